/*
 * Shows the describe result of a Salesforce object type in the property grid. SetSobectType looks
 * the type up through the session's cached describe call, puts the result in the grid, and builds
 * tree nodes naming the object's child objects and fields.
 */
using PelroLor.S4S.Diagnostics.Controls;
using System.Linq;
using System.Windows.Forms;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.Diagnostics.Controls
{
    public partial class EntityDetails : SalesforceUserControl
    {
        public EntityDetails()
        {
            InitializeComponent();
        }

        internal void SetSobectType(string sobjectType)
        {
            // With no session nothing changes, so the grid keeps whatever object it showed before.
            if (SalesforceSession == null) return;
            var sobject = SalesforceSession.Binding.describeSObjectCached(sobjectType, SalesforceSession.SalesforceUserId);
            //safeguard in case master detail results don't return properly
            if (sobject.MasterDetailRelationships == null)
            {
                var toRemove = sobject.Relationships(SalesforceSession);
            }

            pgDetails.SelectedObject = sobject;
            TreeNode root = new TreeNode("ChildSObjects");
            // Each child relationship adds one node under root, labelled with its child object
            // name; a null list leaves root with no children.
            if (sobject.childRelationships != null)
            {
                foreach (var childSObject in sobject.childRelationships)
                {
                    TreeNode root2 = new TreeNode(childSObject.childSObject);
                    var newNodeInd = root.Nodes.Add(root2);
                }
            }
            TreeNode root3 = new TreeNode("Fields");
            // The Fields node gets one child per field name; a null or empty field list gives it
            // none.
            if (sobject.fields != null && sobject.fields.Any())
            {
                foreach (var field in sobject.fields)
                {
                    TreeNode root2 = new TreeNode(field.name);
                    var newNodeInd = root3.Nodes.Add(root2);
                }
            }
            TreeNode root4 = new TreeNode("Triggers");
            TreeNode root5 = new TreeNode("Validation-Rules");
        }
    }
}
