/*
 * Gathers the inputs for a report in one object: ordinal and revision numbers, a DataTable, two
 * Endpoint lists, an Account and a Shipment list, each exposed unchanged through get/set
 * properties. Nothing is created in a constructor, so every reference member is null until a
 * caller sets it.
 */
using System.Collections.Generic;

namespace Models
{
    public class ReportSource
    {
        private int ordinal;
        private int revision;
        private System.Data.DataTable data;
        private List<Endpoint> rows;
        private List<Endpoint> archive;
        private Account template;
        /// <summary>
        /// The Required attributes on Shipment are not checked when this object is validated,
        /// because DataAnnotations object validation does not step into list elements.
        /// </summary>
        private List<Shipment> shipments;

        public int Ordinal
        {
            get
            { return this.ordinal; }
            set
            { ordinal = value; }
        }

        public int Revision
        {
            get
            { return this.revision; }
            set
            { revision = value; }
        }

        public System.Data.DataTable Data
        {
            get
            { return this.data; }
            set
            { data = value; }
        }

        public List<Endpoint> Rows
        {
            get
            { return this.rows; }
            set
            { rows = value; }
        }

        public List<Endpoint> Archive
        {
            get
            { return this.archive; }
            set
            { archive = value; }
        }

        public Account Template
        {
            get
            { return this.template; }
            set
            { template = value; }
        }

        public List<Shipment> Shipments
        {
            get
            { return this.shipments; }
            set
            { shipments = value; }
        }
    }
}
