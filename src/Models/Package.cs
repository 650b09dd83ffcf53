/*
 * Records a package number, three integer dimensions and a creation time. Width and Height are
 * marked Required and Depth is not, and no volume or other value is derived from them.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class Package
    {
        private int number;
        private int width;
        private int height;
        private int depth;
        private DateTime created;

        public int Number
        {
            get
            { return this.number; }
            set
            { number = value; }
        }

        /// <summary>
        /// Required cannot fail for an int, so a width or height of 0 still validates.
        /// </summary>
        [Required]
        public int Width
        {
            get
            { return this.width; }
            set
            { width = value; }
        }

        [Required]
        public int Height
        {
            get
            { return this.height; }
            set
            { height = value; }
        }

        public int Depth
        {
            get
            { return this.depth; }
            set
            { depth = value; }
        }

        public DateTime Created
        {
            get
            { return this.created; }
            set
            { created = value; }
        }
    }
}
