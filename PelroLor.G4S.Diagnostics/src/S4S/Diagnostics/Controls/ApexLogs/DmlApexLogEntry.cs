/*
 * Records which DML operation a paired log entry performs by scanning Info2 for the words Insert,
 * Update, Upsert or Delete as it is assigned, and setting the matching flag.
 */
using System.Data;
using PelroLor.G4S.Common;

namespace PelroLor.S4S.Diagnostics.Controls.ApexLogs
{
    public class DmlApexLogEntry : PairedApexLogEntry
    {
        private bool isInsertImpl;
        private bool isUpdateImpl;
        private bool isUpsertImpl;
        private bool isDeleteImpl;

        internal DmlApexLogEntry(DataRow row, ApexLogEntry parent, ApexLogEntry previousEntry)
            : base(row, parent, previousEntry)
        { }

        public bool IsInsert
        {
            get => isInsertImpl;
            private set => isInsertImpl = value;
        }
        public bool IsUpdate
        {
            get => isUpdateImpl;
            private set => isUpdateImpl = value;
        }
        public bool IsUpsert
        {
            get => isUpsertImpl;
            private set => isUpsertImpl = value;
        }
        public bool IsDelete
        {
            get => isDeleteImpl;
            private set => isDeleteImpl = value;
        }

        public override string Info2
        {
            get => base.Info2;
            set
            {
                base.Info2 = value;
                // Null or empty Info2 is still stored, but it sets no flag and logs nothing.
                if (!string.IsNullOrEmpty(value))
                {
                    // These are case-sensitive substring tests in a fixed order, and only the
                    // first word found sets a flag. For example, text containing both "Update" and
                    // "Delete" sets IsUpdate alone, and text with none of the four words is logged
                    // as unknown.
                    if (value.Contains("Insert"))
                    {
                        IsInsert = true;
                    }
                    else if (value.Contains("Update"))
                    {
                        IsUpdate = true;
                    }
                    else if (value.Contains("Upsert"))
                    {
                        IsUpsert = true;
                    }
                    else if (value.Contains("Delete"))
                    {
                        IsDelete = true;
                        return;
                    }
                    else
                        Logging.DebugFormat(this, "Unknown DML Info! [{0}]", value);
                }
            }
        }
    }
}
