/*
 * Keeps placement data for one element: left, top and depth integers, a caption, a modification
 * time and a locked flag. Each value sits behind a Get/Set pair with no checks.
 */
using System;

namespace Models2
{
    public class Layout
    {
        private int left;
        public int GetLeft()
        {
            return left;
        }
        public void SetLeft(int value)
        {
            left = value;
        }
        private int top;
        public int GetTop()
        {
            return top;
        }
        public void SetTop(int value)
        {
            top = value;
        }
        
        /// <summary>
        /// depth is stored like left and top; no ordering or range is applied among these values.
        /// </summary>
        private int depth;
        public int GetDepth()
        {
            return depth;
        }
        public void SetDepth(int value)
        {
            depth = value;
        }

        private string caption;
        public string GetCaption()
        {
            return caption;
        }
        public void SetCaption(string value)
        {
            caption = value;
        }

        /// <summary>
        /// Reads DateTime.MinValue until set; the DateTime kind is kept as passed.
        /// </summary>
        private DateTime modifiedAt;
        public DateTime GetModifiedAt()
        {
            return modifiedAt;
        }
        public void SetModifiedAt(DateTime value)
        {
            modifiedAt = value;
        }
        private bool locked;
        public bool GetLocked()
        {
            return locked;
        }
        public void SetLocked(bool value)
        {
            locked = value;
        }
    }
}
