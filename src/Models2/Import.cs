/*
 * Pairs a System.Data.DataTable with an Applicant as its source. Both are stored by reference and
 * returned as given, null included.
 */
using Models;

namespace Models2
{
    public class Import
    {
        private System.Data.DataTable table;
        public System.Data.DataTable GetTable()
        {
            return table;
        }
        public void SetTable(System.Data.DataTable value)
        {
            table = value;
        }
        private Applicant source;
        public Applicant GetSource()
        {
            return source;
        }
        public void SetSource(Applicant value)
        {
            source = value;
        }
    }
}
