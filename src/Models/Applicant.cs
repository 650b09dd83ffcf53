/*
 * Holds one applicant record in plain fields behind get/set properties, with no logic beyond
 * storing values. The Required attributes take effect only when a DataAnnotations validator checks
 * the object, since the setters themselves accept any value.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class Applicant
    {
        private int code;
        private string name;
        private int rank;
        /// <summary>
        /// Nullable, so the record can hold three states: null when neither true nor false has been
        /// set, then true or false.
        /// </summary>
        private bool? approved;
        private DateTime date;
        private string remarks;
        private int count;
        private int priority;
        private bool enabled;

        public int Code
        {
            get
            { return this.code; }
            set
            { code = value; }
        }

        /// <summary>
        /// Under DataAnnotations, Required rejects null, an empty string and, by default, text that
        /// is only whitespace.
        /// </summary>
        [Required]
        public string Name
        {
            get
            { return this.name; }
            set
            { name = value; }
        }

        /// <summary>
        /// An int is never null, so Required passes for every value here, 0 included.
        /// </summary>
        [Required]
        public int Rank
        {
            get
            { return this.rank; }
            set
            { rank = value; }
        }

        public bool? Approved
        {
            get
            { return this.approved; }
            set
            { approved = value; }
        }

        public DateTime Date
        {
            get
            { return this.date; }
            set
            { date = value; }
        }

        [Required]
        public string Remarks
        {
            get
            { return this.remarks; }
            set
            { remarks = value; }
        }

        public int Count
        {
            get
            { return this.count; }
            set
            { count = value; }
        }

        public int Priority
        {
            get
            { return this.priority; }
            set
            { priority = value; }
        }

        public bool Enabled
        {
            get
            { return this.enabled; }
            set
            { enabled = value; }
        }
    }
}
