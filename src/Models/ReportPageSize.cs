/*
 * Holds a width and a height as two ints behind get_/set_ method pairs, with no unit, range check
 * or mapping attributes, so zero or negative sizes are stored as given.
 */
namespace Models
{
    public class ReportPageSize
    {
        private int width_Val;
        private int height_Val;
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
        public int get_Height()
        {
            return height_Val;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public void set_Height(int value)
        {
            height_Val = value;
        }
    }
}
