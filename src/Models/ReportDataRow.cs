/*
 * Carries one row of report data in memory as six fields exposed only through get_/set_ method
 * pairs, with no table mapping, key or validation attributes. Each setter stores its argument
 * directly. A new row therefore starts with parentId 0, level 0, null strings, DateTime.MinValue
 * and the hidden flag false until the caller fills it.
 */
using System;

namespace Models
{
    public class ReportDataRow
    {
        private int parentId_Val;
        /// <summary>
        /// Stored as any int; nothing here restricts it to non-negative values or checks it against
        /// ParentId.
        /// </summary>
        private int level_Val;
        private string title_Val;
        /// <summary>
        /// Stored as given, with its Kind unchanged; no conversion to UTC or local time happens
        /// here.
        /// </summary>
        private DateTime timestamp_Val;
        private string note_Val;

        /// <summary>
        /// False by default; only set_IsHidden changes it.
        /// </summary>
        private bool isHidden_Val;

        [global::System.Runtime.CompilerServices.SpecialName]
        public int get_ParentId()
        {
            return parentId_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_ParentId(int value)
        {
            parentId_Val = value;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public int get_Level()
        {
            return level_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_Level(int value)
        {
            level_Val = value;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public string get_Title()
        {
            return title_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_Title(string value)
        {
            title_Val = value;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public DateTime get_Timestamp()
        {
            return timestamp_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_Timestamp(DateTime value)
        {
            timestamp_Val = value;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public string get_Note()
        {
            return note_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_Note(string value)
        {
            note_Val = value;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public bool get_IsHidden()
        {
            return isHidden_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_IsHidden(bool value)
        {
            isHidden_Val = value;
        }
    }
}
