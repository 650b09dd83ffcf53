/*
 * Pairs a position number with required text. Validation rejects null, empty or whitespace-only
 * text, while the setters accept any value.
 */
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class Note
    {
        private int position;
        private string text;

        public int Position
        {
            get
            { return this.position; }
            set
            { position = value; }
        }

        [Required]
        public string Text
        {
            get
            { return this.text; }
            set
            { text = value; }
        }
    }
}
