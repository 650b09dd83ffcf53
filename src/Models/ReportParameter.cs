/*
 * Represents one parameter row in the ReportParameters table, linked to a report by ReportId and
 * ordered by a sort index. ParameterId, ReportId and Name are attributed properties, while
 * LastModified and SortIndex use get_/set_ method pairs.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models
{
    [Table("ReportParameters")]
    public class ReportParameter
    {
        private int parameterId_Val;
        /// <summary>
        /// Not updated automatically when other values change; it holds whatever set_LastModified
        /// last stored, or DateTime.MinValue by default.
        /// </summary>
        private DateTime lastModified_Val;
        private int reportId_Val;
        private int sortIndex_Val;
        private string name_Val;

        [Key]
        public int ParameterId
        {
            get
            {
                return parameterId_Val;
            }
            set
            {
                parameterId_Val = value;
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public DateTime get_LastModified()
        {
            return lastModified_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_LastModified(DateTime value)
        {
            lastModified_Val = value;
        }

        /// <summary>
        /// As a non-nullable int, ReportId satisfies [Required] for any value, including the
        /// default 0, so the attribute does not ensure that a report is linked.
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

        [global::System.Runtime.CompilerServices.SpecialName]
        public int get_SortIndex()
        {
            return sortIndex_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_SortIndex(int value)
        {
            sortIndex_Val = value;
        }

        [Required]
        public string Name
        {
            get
            {
                return name_Val;
            }
            set
            {
                name_Val = value;
            }
        }
    }
}
