/*
 * Pairs a width and height kept in Get/Set fields with Street and Postcode, the two
 * auto-properties marked Required.
 */
namespace Models
{
    public class Frame
    {
        /// <summary>
        /// Both dimensions default to 0 and accept any int unchecked.
        /// </summary>
        private int width;
        public int GetWidth()
        {
            return width;
        }
        public void SetWidth(int value)
        {
            width = value;
        }
        private int height;
        public int GetHeight()
        {
            return height;
        }
        public void SetHeight(int value)
        {
            height = value;
        }
        [System.ComponentModel.DataAnnotations.Required]
        public string Street { set; get; }
        [System.ComponentModel.DataAnnotations.Required]
        public string Postcode { set; get; }
    }
}
