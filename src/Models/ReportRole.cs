/*
 * Links a report to a role in the ReportRoles table, with its own ReportRoleId key plus an access
 * level, a grant date and an enabled flag. The link columns ReportId and RoleId are properties
 * marked [Required]. The other values use get_/set_ method pairs that only copy values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models
{
    [Table("ReportRoles")]
    public class ReportRole
    {
        private int reportRoleId_Val;

        private int reportId_Val;
        private int roleId_Val;

        /// <summary>
        /// Any int is accepted; this class gives the numbers no meaning and no bounds.
        /// </summary>
        private int accessLevel_Val;

        private DateTime grantedDate_Val;

        /// <summary>
        /// Defaults to false, so a newly constructed link is disabled until set_IsEnabled(true) is
        /// called.
        /// </summary>
        private bool isEnabled_Val;

        [Key]
        public int ReportRoleId
        {
            get
            {
                return reportRoleId_Val;
            }
            set
            {
                reportRoleId_Val = value;
            }
        }

        /// <summary>
        /// Because int cannot be null, [Required] here and on RoleId accepts every value, 0
        /// included, and nothing in this class checks that a report or role with that id exists.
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
        public int RoleId
        {
            get
            {
                return roleId_Val;
            }
            set
            {
                roleId_Val = value;
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public int get_AccessLevel()
        {
            return accessLevel_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_AccessLevel(int value)
        {
            accessLevel_Val = value;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public DateTime get_GrantedDate()
        {
            return grantedDate_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_GrantedDate(DateTime value)
        {
            grantedDate_Val = value;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public bool get_IsEnabled()
        {
            return isEnabled_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_IsEnabled(bool value)
        {
            isEnabled_Val = value;
        }
    }
}
