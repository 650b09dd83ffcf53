/*
 * Holds one key and one value string, used by Document2 as its lines. Neither string is checked,
 * so nulls are kept and duplicate keys across pairs are not prevented here.
 */
namespace Models
{
    public class Pair
    {
        private string key;
        public string GetKey()
        {
            return key;
        }
        public void SetKey(string value)
        {
            key = value;
        }
        private string pairValue;
        public string GetValue()
        {
            return pairValue;
        }
        public void SetValue(string value)
        {
            pairValue = value;
        }
    }
}
