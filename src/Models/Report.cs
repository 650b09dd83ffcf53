/*
 * Holds one report record as a mutable data object whose accessors only read or write a private
 * field, with no checks or side effects. ReportId, Title and Query are C# properties that carry
 * key and validation attributes. The other values are reached through explicit get_/set_ method
 * pairs marked SpecialName. Nothing ties the values together, so callers may set them in any
 * order, and an unset field keeps its type's default.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models
{
    /// <summary>
    /// Names the table Reports for any mapper that reads the DataAnnotations Schema attributes, in
    /// place of a name taken from the class.
    /// </summary>
    [Table("Reports")]
    public class Report
    {
        private int reportId_Val;

        /// <summary>
        /// Starts as default(DateTime), which is DateTime.MinValue, until set_CreatedDate is
        /// called; nothing here stamps the current time.
        /// </summary>
        private DateTime createdDate_Val;

        private int categoryId_Val;

        /// <summary>
        /// Like isArchived_Val below, this defaults to false, so a new instance reads as
        /// unpublished until set_IsPublished(true) is called.
        /// </summary>
        private bool isPublished_Val;

        private string title_Val;
        private string query_Val;
        private string template_Val;
        private int version_Val;
        private string author_Val;
        private string notes_Val;

        private bool isArchived_Val;

        /// <summary>
        /// Nullable so that a report can carry no approver; get_ApprovedById returns null
        /// unchanged.
        /// </summary>
        private int? approvedById_Val;
        private int pageCount_Val;

        /// <summary>
        /// Marks ReportId as the primary key for DataAnnotations-aware mappers; the setter accepts
        /// any int, including 0 and negative values.
        /// </summary>
        [Key]
        public int ReportId
        {
            get
            {
                return reportId_Val;
            }
            set
            {
                reportId_Val = value;
            }
        }

        /// <summary>
        /// These are methods rather than a property, so they are called as get_CreatedDate() and
        /// set_CreatedDate(value), and property syntax such as report.CreatedDate does not reach
        /// them.
        /// </summary>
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
        public int get_CategoryId()
        {
            return categoryId_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_CategoryId(int value)
        {
            categoryId_Val = value;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public bool get_IsPublished()
        {
            return isPublished_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_IsPublished(bool value)
        {
            isPublished_Val = value;
        }

        /// <summary>
        /// [Required] rejects null and, by default, empty or whitespace-only strings, and the same
        /// rule applies to Query; the setter still stores whatever it receives, because the check
        /// runs only when a validator runs.
        /// </summary>
        [Required]
        public string Title
        {
            get
            {
                return title_Val;
            }
            set
            {
                title_Val = value;
            }
        }

        [Required]
        public string Query
        {
            get
            {
                return query_Val;
            }
            set
            {
                query_Val = value;
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public string get_Template()
        {
            return template_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_Template(string value)
        {
            template_Val = value;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public int get_Version()
        {
            return version_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_Version(int value)
        {
            version_Val = value;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public string get_Author()
        {
            return author_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_Author(string value)
        {
            author_Val = value;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public string get_Notes()
        {
            return notes_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_Notes(string value)
        {
            notes_Val = value;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public bool get_IsArchived()
        {
            return isArchived_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_IsArchived(bool value)
        {
            isArchived_Val = value;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public int? get_ApprovedById()
        {
            return approvedById_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_ApprovedById(int? value)
        {
            approvedById_Val = value;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public int get_PageCount()
        {
            return pageCount_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_PageCount(int value)
        {
            pageCount_Val = value;
        }
    }
}
