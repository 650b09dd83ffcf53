/*
 * Describes an item with an id, a creation time and an amount in Get/Set fields, and Name,
 * Quantity and Notes as Required auto-properties.
 */
using System;

namespace Models
{
    public class Item
    {

        private int id;
        public int GetId()
        {
            return id;
        }
        public void SetId(int value)
        {
            id = value;
        }
        [System.ComponentModel.DataAnnotations.Required]
        public string Name { set; get; }
        /// <summary>
        /// Being an int, Quantity is never null, so Required passes even when it is left at 0.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        public int Quantity { set; get; }
        [System.ComponentModel.DataAnnotations.Required]
        public string Notes { set; get; }

        /// <summary>
        /// Reads DateTime.MinValue until set.
        /// </summary>
        private DateTime createdAt;
        public DateTime GetCreatedAt()
        {
            return createdAt;
        }
        public void SetCreatedAt(DateTime value)
        {
            createdAt = value;
        }
        private int amount;
        public int GetAmount()
        {
            return amount;
        }
        public void SetAmount(int value)
        {
            amount = value;
        }
    }
}
