/*
 * Joins a report to a sub-report through rows in the Report_SubReports table, keyed by LinkId,
 * with a sort order, a creation date and a visibility flag for each link. ReportId and SubReportId
 * are [Required] properties, while the other values go through get_/set_ method pairs.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models
{
    [Table("Report_SubReports")]
    public class ReportSubReport
    {
        private int linkId_Val;
        private int reportId_Val;
        private int subReportId_Val;
        /// <summary>
        /// Duplicates and gaps in sort order are stored as given.
        /// </summary>
        private int sortOrder_Val;

        private DateTime createdDate_Val;

        /// <summary>
        /// False by default, so a link created here reads as not visible until set_IsVisible(true)
        /// is called.
        /// </summary>
        private bool isVisible_Val;

        [Key]
        public int LinkId
        {
            get
            {
                return linkId_Val;
            }
            set
            {
                linkId_Val = value;
            }
        }

        /// <summary>
        /// Both ids are non-nullable ints, so [Required] passes even when they are left at 0.
        /// Nothing in this class stops the same pair from appearing twice or ReportId from
        /// equalling SubReportId.
        /// </summary>
        [Required]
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

        [Required]
        public int SubReportId
        {
            get
            {
                return subReportId_Val;
            }
            set
            {
                subReportId_Val = value;
            }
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
        public bool get_IsVisible()
        {
            return isVisible_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_IsVisible(bool value)
        {
            isVisible_Val = value;
        }
    }
}
