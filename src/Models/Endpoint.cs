/*
 * Holds the parts of an address as separate values: host, path, query and fragment strings plus an
 * integer port, each behind a Get/Set pair with no checks or parsing. Nothing here joins or
 * validates the parts, so no particular form should be assumed for any of them.
 */
namespace Models
{
    public class Endpoint
    {
        private string host;
        public string GetHost()
        {
            return host;
        }
        public void SetHost(string value)
        {
            host = value;
        }
        private string path;
        public string GetPath()
        {
            return path;
        }
        public void SetPath(string value)
        {
            path = value;
        }
        private string query;
        public string GetQuery()
        {
            return query;
        }
        public void SetQuery(string value)
        {
            query = value;
        }
        private string fragment;
        public string GetFragment()
        {
            return fragment;
        }
        public void SetFragment(string value)
        {
            fragment = value;
        }
        /// <summary>
        /// Defaults to 0 when never set; any int, negatives included, is accepted.
        /// </summary>
        private int port;

        public int GetPort()
        {
            return port;
        }
        public void SetPort(int value)
        {
            port = value;
        }
    }
}
