/*
 * Maps a role to the Roles table, keyed by RoleId, with its creation date, priority, name and
 * system flag behind get_/set_ method pairs. RoleName carries no [Required] attribute, unlike the
 * named-string properties on the other models, so attribute validation accepts a null or empty
 * name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models
{
    [Table("Roles")]
    public class Role2
    {
        private int roleId_Val;
        private DateTime createdDate_Val;
        /// <summary>
        /// Any int is stored; the class does not define whether higher or lower numbers rank first.
        /// </summary>
        private int priority_Val;
        private string roleName_Val;
        /// <summary>
        /// Defaults to false; only set_IsSystem changes it, and setting it affects no other field.
        /// </summary>
        private bool isSystem_Val;

        [Key]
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
        public int get_Priority()
        {
            return priority_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_Priority(int value)
        {
            priority_Val = value;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public string get_RoleName()
        {
            return roleName_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_RoleName(string value)
        {
            roleName_Val = value;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public bool get_IsSystem()
        {
            return isSystem_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_IsSystem(bool value)
        {
            isSystem_Val = value;
        }
    }
}
