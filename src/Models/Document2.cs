/*
 * Describes one document with a title and summary in Get/Set fields, Code and Label as
 * auto-properties marked Required, and its content as a list of Pair key/value entries.
 */
using System.Collections.Generic;

namespace Models
{
    public class Document2
    {
        private string title;
        public string GetTitle()
        {
            return title;
        }
        public void SetTitle(string value)
        {
            title = value;
        }
        [System.ComponentModel.DataAnnotations.Required]
        public string Code { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        public string Label { get; set; }
        private string summary;
        public string GetSummary()
        {
            return summary;
        }
        public void SetSummary(string value)
        {
            summary = value;
        }
        /// <summary>
        /// SetLines keeps the caller's list itself, not a copy, and lines stays null until set.
        /// </summary>
        private List<Pair> lines;
        public List<Pair> GetLines()
        {
            return lines;
        }
        public void SetLines(List<Pair> value)
        {
            lines = value;
        }
    }
}
