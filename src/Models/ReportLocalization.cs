/*
 * Pairs a locale id with a culture string and a description, all three held in fields reached only
 * through get_/set_ method pairs. The class has no table or key attributes, and each setter stores
 * its argument unchanged.
 */
namespace Models
{
    public class ReportLocalization
    {
        private int localeId_Val;
        /// <summary>
        /// Kept as a raw string; no CultureInfo parsing happens here, so an unknown or null culture
        /// name is stored without error.
        /// </summary>
        private string culture_Val;
        private string description_Val;
        [global::System.Runtime.CompilerServices.SpecialName]
        public int get_LocaleId()
        {
            return localeId_Val;
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_LocaleId(int value)
        {
            localeId_Val = value;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public string get_Culture()
        {
            return culture_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_Culture(string value)
        {
            culture_Val = value;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public string get_Description()
        {
            return description_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_Description(string value)
        {
            description_Val = value;
        }
    }
}
