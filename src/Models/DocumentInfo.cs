/*
 * Carries descriptive values for a document: revision, page, timestamp, author, subtitle,
 * visibility and footer text. Each is stored in a field behind a get/set property, with no checks
 * or derived values.
 */
using System;

namespace Models
{
    public class DocumentInfo
    {
        private int revision;
        private int page;
        /// <summary>
        /// Left unset, this holds DateTime.MinValue, the default for the struct.
        /// </summary>
        private DateTime timestamp;
        /// <summary>
        /// The string fields here start as null, not empty, until a caller assigns them.
        /// </summary>
        private string author;
        private string subtitle;
        /// <summary>
        /// Defaults to false until a caller sets it.
        /// </summary>
        private bool visible;
        private string footer;

        public int Revision
        {
            get
            { return this.revision; }
            set
            { revision = value; }
        }

        public int Page
        {
            get
            { return this.page; }
            set
            { page = value; }
        }

        public DateTime Timestamp
        {
            get
            { return this.timestamp; }
            set
            { timestamp = value; }
        }

        public string Author
        {
            get
            { return this.author; }
            set
            { author = value; }
        }

        public string Subtitle
        {
            get
            { return this.subtitle; }
            set
            { subtitle = value; }
        }

        public bool Visible
        {
            get
            { return this.visible; }
            set
            { visible = value; }
        }

        public string Footer
        {
            get
            { return this.footer; }
            set
            { footer = value; }
        }
    }
}
