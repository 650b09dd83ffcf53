/*
 * Describes one sub-report in the SubReports table: its SubReportId key, the owning ReportId,
 * display text (title, label, caption, tooltip), layout values (sort order, width, format) and the
 * visibility and collapsed flags. Title and Label are the only properties marked [Required]. Every
 * other value goes through a get_/set_ method pair that stores or returns its field unchanged. A
 * new instance therefore starts with null strings, zero numbers, false flags and
 * DateTime.MinValue, and only Title and Label are checked when DataAnnotations validation runs.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models
{
    [Table("SubReports")]
    public class SubReport
    {
        private int subReportId_Val;
        private DateTime createdDate_Val;
        /// <summary>
        /// A plain int held through a method pair, so unlike ReportParameter.ReportId it has no
        /// [Required] attribute; a value of 0 is stored and returned as is.
        /// </summary>
        private int reportId_Val;
        private bool isVisible_Val;
        private string title_Val;
        private string label_Val;
        private int sortOrder_Val;
        private string caption_Val;
        /// <summary>
        /// No unit or bounds; zero and negative widths pass through unchanged.
        /// </summary>
        private int width_Val;
        /// <summary>
        /// Kept as an opaque string; nothing here parses or checks it as a format pattern.
        /// </summary>
        private string format_Val;
        private string tooltip_Val;
        /// <summary>
        /// This flag and isVisible_Val both default to false and are independent: setting one never
        /// changes the other.
        /// </summary>
        private bool isCollapsed_Val;

        [Key]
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
        public int get_ReportId()
        {
            return reportId_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_ReportId(int value)
        {
            reportId_Val = value;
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

        /// <summary>
        /// Under default validation settings, [Required] here rejects null, empty and
        /// whitespace-only text, and the same holds for Label; the setter still stores any value,
        /// because the check runs only in a validator.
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
        public string Label
        {
            get
            {
                return label_Val;
            }
            set
            {
                label_Val = value;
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
        public string get_Caption()
        {
            return caption_Val;
        }

        /// <summary>
        /// Caption, like Tooltip, can be null or empty without affecting validation.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_Caption(string value)
        {
            caption_Val = value;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public int get_Width()
        {
            return width_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_Width(int value)
        {
            width_Val = value;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public string get_Format()
        {
            return format_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_Format(string value)
        {
            format_Val = value;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public string get_Tooltip()
        {
            return tooltip_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_Tooltip(string value)
        {
            tooltip_Val = value;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public bool get_IsCollapsed()
        {
            return isCollapsed_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_IsCollapsed(bool value)
        {
            isCollapsed_Val = value;
        }
    }
}
