/*
 * Wraps a single text string behind a Get/Set pair; it stays null until set.
 */
namespace Models
{
    public class Note2
    {
        private string text;
        public string GetText()
        {
            return text;
        }
        public void SetText(string value)
        {
            text = value;
        }
    }
}
