using System.Windows.Forms;
using PelroLor.G4S.SalesforceConnector;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// Shows a record Id as a link; clicking it shows the record.
    /// </summary>
    public partial class EntityIdControl : SalesforceUserControl
    {
        private Id _entityId;

        public EntityIdControl()
        {
            InitializeComponent();
        }

        public Id EntityId
        {
            get { return _entityId; }
            set
            {
                _entityId = value;
                idLinkLabel.Text = value == null ? string.Empty : value.CaseSafeID;
            }
        }

        private void idLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (EntityId != null)
                ShowEntity(EntityId);
        }
    }
}
