/*
 * Holds a page number and a copy count as plain integers, both 0 until set, with no range checks.
 */
namespace Models
{
    public class PrintOptions
    {
        private int page;
        private int copies;

        public int Page
        {
            get
            { return this.page; }
            set
            { page = value; }
        }

        public int Copies
        {
            get
            { return this.copies; }
            set
            { copies = value; }
        }
    }
}
