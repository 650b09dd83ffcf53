/*
 * Defines four plain data holders used around reporting: a column's index, size, label and
 * caption; a header with a title, count, offset and a DevExpress XtraReport; a width and height
 * pair; and a bundle that gathers a DataTable, an owner and several lists. Every property simply
 * returns or assigns its backing field, so none of these types validates, copies or derives
 * anything. Reference-typed members, including the report and every list, start as null and are
 * shared by reference with whoever reads or sets them.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraReports.UI;

namespace Models
{
    /// <summary>
    /// Label and Caption are separate strings, and the code keeps no link between them.
    /// </summary>
    public class ColumnLayout
    {
        private int index;
        private int size;
        private string label;
        private string caption;

        public int Index
        {
            get
            { return this.index; }
            set
            { index = value; }
        }

        public int Size
        {
            get
            { return this.size; }
            set
            { size = value; }
        }

        public string Label
        {
            get
            { return this.label; }
            set
            { label = value; }
        }

        public string Caption
        {
            get
            { return this.caption; }
            set
            { caption = value; }
        }
    }

    public class ReportHeader
    {
        private string title;
        private int count;
        /// <summary>
        /// The report object is held by reference, so changes made to it through one holder appear
        /// to every other holder of the same instance.
        /// </summary>
        private XtraReport report;
        private int offset;

        public string Title
        {
            get
            { return this.title; }
            set
            { title = value; }
        }

        public int Count
        {
            get
            { return this.count; }
            set
            { count = value; }
        }

        public XtraReport Report
        {
            get
            { return this.report; }
            set
            { report = value; }
        }

        public int Offset
        {
            get
            { return this.offset; }
            set
            { offset = value; }
        }
    }

    /// <summary>
    /// Width and Height are plain ints, and this class enforces no unit or sign on them.
    /// </summary>
    public class Dimensions
    {
        private int width;
        private int height;

        public int Width
        {
            get
            { return this.width; }
            set
            { width = value; }
        }

        public int Height
        {
            get
            { return this.height; }
            set
            { height = value; }
        }
    }

    /// <summary>
    /// Items and Children share the element type Endpoint but are separate fields, so filling one
    /// leaves the other null.
    /// </summary>
    public class ReportBundle
    {
        private int id;
        /// <summary>
        /// The table is held by reference; assigning it stores the same DataTable without copying
        /// its rows.
        /// </summary>
        private System.Data.DataTable table;
        private Models2.Customer owner;
        private System.Collections.Generic.List<Endpoint> items;
        private System.Collections.Generic.List<Endpoint> children;
        private int version;
        /// <summary>
        /// Lines and Tags follow the same pattern: null until assigned, then the exact list that
        /// was passed in.
        /// </summary>
        private List<Item> lines;
        private int total;
        private string notes;
        private List<Models2.Document> tags;

        public int Id
        {
            get
            { return this.id; }
            set
            { id = value; }
        }

        public System.Data.DataTable Table
        {
            get
            { return this.table; }
            set
            { table = value; }
        }

        public Models2.Customer Owner
        {
            get
            { return this.owner; }
            set
            { owner = value; }
        }

        public System.Collections.Generic.List<Endpoint> Items
        {
            get
            { return this.items; }
            set
            { items = value; }
        }

        public System.Collections.Generic.List<Endpoint> Children
        {
            get
            { return this.children; }
            set
            { children = value; }
        }

        public int Version
        {
            get
            { return this.version; }
            set
            { version = value; }
        }

        public List<Item> Lines
        {
            get
            { return this.lines; }
            set
            { lines = value; }
        }

        public int Total
        {
            get
            { return this.total; }
            set
            { total = value; }
        }

        public string Notes
        {
            get
            { return this.notes; }
            set
            { notes = value; }
        }

        public List<Models2.Document> Tags
        {
            get
            { return this.tags; }
            set
            { tags = value; }
        }
    }
}
