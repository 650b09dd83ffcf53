/*
 * Keeps one integer count, starting at 0, that only changes through SetCount.
 */
namespace Models
{
    public class Tally
    {
        private int count;

        public int GetCount()
        {
            return count;
        }
        public void SetCount(int value)
        {
            count = value;
        }
    }
}
