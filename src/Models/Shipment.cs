/*
 * Describes one shipment with a number, product code, quantity, destination, expiry time and
 * level. ProductCode, Quantity and Destination carry Required, which is checked only when a
 * DataAnnotations validator runs.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class Shipment
    {
        private int number;
        private string productCode;
        private int quantity;
        private string destination;
        private DateTime expires;
        private int level;

        public int Number
        {
            get
            { return this.number; }
            set
            { number = value; }
        }

        /// <summary>
        /// Required rejects null, empty or whitespace-only product codes; Destination below follows
        /// the same rule.
        /// </summary>
        [Required]
        public string ProductCode
        {
            get
            { return this.productCode; }
            set
            { productCode = value; }
        }

        /// <summary>
        /// For an int, this Required always passes, so a quantity of 0 is accepted.
        /// </summary>
        [Required]
        public int Quantity
        {
            get
            { return this.quantity; }
            set
            { quantity = value; }
        }

        [Required]
        public string Destination
        {
            get
            { return this.destination; }
            set
            { destination = value; }
        }

        /// <summary>
        /// Left unset, this is DateTime.MinValue.
        /// </summary>
        public DateTime Expires
        {
            get
            { return this.expires; }
            set
            { expires = value; }
        }

        public int Level
        {
            get
            { return this.level; }
            set
            { level = value; }
        }
    }
}
