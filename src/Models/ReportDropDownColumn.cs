/*
 * Describes one drop-down column definition stored in the ReportDropDownColumns table and keyed by
 * ColumnId. Apart from that key property, every value is read and written through get_/set_ method
 * pairs that copy straight to and from private fields. These values include the name, display
 * text, sort order, maximum length and required flag, and no attribute-based validation applies to
 * any of them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models
{
    [Table("ReportDropDownColumns")]
    public class ReportDropDownColumn
    {
        private int columnId_Val;
        private DateTime createdDate_Val;
        private string name_Val;
        private string displayText_Val;
        /// <summary>
        /// Sort order values need not be unique; set_SortOrder accepts duplicates.
        /// </summary>
        private int sortOrder_Val;
        /// <summary>
        /// A plain int with no range check: 0 or a negative value is stored as is, and nothing in
        /// this class compares it with the length of Name or DisplayText.
        /// </summary>
        private int maxLength_Val;
        /// <summary>
        /// Only a stored flag, not the [Required] attribute used on other models; it defaults to
        /// false and triggers no validation in this class.
        /// </summary>
        private bool isRequired_Val;

        [Key]
        public int ColumnId
        {
            get
            {
                return columnId_Val;
            }
            set
            {
                columnId_Val = value;
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public DateTime get_CreatedDate()
        {
            return createdDate_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_CreatedDate(DateTime value)
        {
            createdDate_Val = value;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public string get_Name()
        {
            return name_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_Name(string value)
        {
            name_Val = value;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public string get_DisplayText()
        {
            return displayText_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_DisplayText(string value)
        {
            displayText_Val = value;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public int get_SortOrder()
        {
            return sortOrder_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_SortOrder(int value)
        {
            sortOrder_Val = value;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public int get_MaxLength()
        {
            return maxLength_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_MaxLength(int value)
        {
            maxLength_Val = value;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public bool get_IsRequired()
        {
            return isRequired_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_IsRequired(bool value)
        {
            isRequired_Val = value;
        }
    }
}
