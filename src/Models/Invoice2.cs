/*
 * Stores an invoice's serial, description, issue date and approval flag. Only Description carries
 * validation rules, and they are applied when a DataAnnotations validator inspects the object.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class Invoice2
    {
        private int serial;
        private string description;
        private DateTime issued;
        private bool approved;

        public int Serial
        {
            get
            { return this.serial; }
            set
            { serial = value; }
        }

        /// <summary>
        /// Together these require 2 to 50 characters: "A" fails MinLength, a 51-character text
        /// fails MaxLength, and null or blank text is caught by Required.
        /// </summary>
        [Required]
        [MaxLength(50)]
        [MinLength(2)]
        public string Description
        {
            get
            { return this.description; }
            set
            { description = value; }
        }

        public DateTime Issued
        {
            get
            { return this.issued; }
            set
            { issued = value; }
        }

        public bool Approved
        {
            get
            { return this.approved; }
            set
            { approved = value; }
        }
    }
}
