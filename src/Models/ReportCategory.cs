/*
 * Holds one report category row for the ReportCategories table, with CategoryId as its key and
 * CategoryName and DisplayOrder as validated properties. The remaining values go through get_/set_
 * method pairs that only copy to and from their fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models
{
    [Table("ReportCategories")]
    public class ReportCategory
    {
        private int categoryId_Val;
        private string categoryName_Val;
        private int displayOrder_Val;

        private DateTime createdDate_Val;

        /// <summary>
        /// Null means no parent category; any int is stored as given, with no lookup of the
        /// referenced category.
        /// </summary>
        private int? parentCategoryId_Val;

        /// <summary>
        /// Stays null until set_ModifiedDate is called, unlike createdDate_Val, which as a
        /// non-nullable DateTime always holds a value, DateTime.MinValue by default.
        /// </summary>
        private DateTime? modifiedDate_Val;

        /// <summary>
        /// Defaults to false, so a new category is inactive until set_IsActive(true) is called.
        /// </summary>
        private bool isActive_Val;

        [Key]
        public int CategoryId
        {
            get
            {
                return categoryId_Val;
            }
            set
            {
                categoryId_Val = value;
            }
        }

        [Required]
        public string CategoryName
        {
            get
            {
                return categoryName_Val;
            }
            set
            {
                categoryName_Val = value;
            }
        }

        /// <summary>
        /// Because int cannot be null, [Required] is satisfied by every value, including the
        /// default 0.
        /// </summary>
        [Required]
        public int DisplayOrder
        {
            get
            {
                return displayOrder_Val;
            }
            set
            {
                displayOrder_Val = value;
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
        public int? get_ParentCategoryId()
        {
            return parentCategoryId_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_ParentCategoryId(int? value)
        {
            parentCategoryId_Val = value;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public DateTime? get_ModifiedDate()
        {
            return modifiedDate_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_ModifiedDate(DateTime? value)
        {
            modifiedDate_Val = value;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public bool get_IsActive()
        {
            return isActive_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_IsActive(bool value)
        {
            isActive_Val = value;
        }
    }
}
