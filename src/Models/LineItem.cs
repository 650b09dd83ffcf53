/*
 * Holds one line's key, quantity, amount, creation time, flags integer and active switch as stored
 * fields. Nothing is computed or checked when the properties are set.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class LineItem
    {
        private int key;
        private int quantity;
        private int amount;
        /// <summary>
        /// Defaults to DateTime.MinValue when it is never assigned.
        /// </summary>
        private DateTime createdAt;
        private int flags;
        private bool isActive;

        public int Key
        {
            get
            { return this.key; }
            set
            { key = value; }
        }

        /// <summary>
        /// Since an int cannot be null, Required is met by any quantity, including 0 or negative
        /// values; Amount below behaves the same way.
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
        public int Amount
        {
            get
            { return this.amount; }
            set
            { amount = value; }
        }

        public DateTime CreatedAt
        {
            get
            { return this.createdAt; }
            set
            { createdAt = value; }
        }

        public int Flags
        {
            get
            { return this.flags; }
            set
            { flags = value; }
        }

        public bool IsActive
        {
            get
            { return this.isActive; }
            set
            { isActive = value; }
        }
    }
}
