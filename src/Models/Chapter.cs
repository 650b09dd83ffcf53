/*
 * Groups a title, a sequence number and a list of sections. The list is null until assigned, and
 * the getter hands out that same list reference, so a caller that adds to it changes this chapter.
 */
using System.Collections.Generic;

namespace Models
{
    public class Chapter
    {
        private string title;
        private int sequence;
        private List<Account> sections;

        public string Title
        {
            get
            { return this.title; }
            set
            { title = value; }
        }

        public int Sequence
        {
            get
            { return this.sequence; }
            set
            { sequence = value; }
        }

        public List<Account> Sections
        {
            get
            { return this.sections; }
            set
            { sections = value; }
        }
    }
}
