/*
 * Describes a window with an index, a start time, a duration and a finished flag in Get/Set
 * fields, and Minimum and Maximum as Required auto-properties.
 */
using System;

namespace Models2
{
    public class Window
    {
        private int index;
        public int GetIndex()
        {
            return index;
        }
        public void SetIndex(int value)
        {
            index = value;
        }
        [System.ComponentModel.DataAnnotations.Required]
        public int Minimum { set; get; }
        /// <summary>
        /// Required never fails on these ints, and nothing here keeps Minimum at or below Maximum.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        public int Maximum { set; get; }

        private DateTime startedAt;
        public DateTime GetStartedAt()
        {
            return startedAt;
        }
        public void SetStartedAt(DateTime value)
        {
            startedAt = value;
        }
        /// <summary>
        /// Any int, negatives included, is kept as the duration.
        /// </summary>
        private int duration;
        public int GetDuration()
        {
            return duration;
        }
        public void SetDuration(int value)
        {
            duration = value;
        }
        private bool finished;
        public bool GetFinished()
        {
            return finished;
        }
        public void SetFinished(bool value)
        {
            finished = value;
        }
    }
}
