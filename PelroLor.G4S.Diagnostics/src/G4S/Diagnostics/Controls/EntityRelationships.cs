using PelroLor.G4S.SalesforceConnector;
using System.Linq;
using System.Windows.Forms;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.Diagnostics.Controls
{
    public partial class EntityRelationships : UserControl
    {
        SalesforceSession SalesforceSession;

        public EntityRelationships()
        {
            InitializeComponent();
            // Mono's BindingSource turns a list type given as DataSource into a list of that list
            // type (.NET: of its item type), so Add would refuse the relationships; under Mono each
            // gets an instance of its list here. On .NET Framework nothing is done here.
            if (System.Type.GetType("Mono.Runtime") != null)
            {
                masterDetailRelationshipsBindingList.DataSource = new MasterDetailRelationshipsBindingList();
                lookupRelationshipsBindingList.DataSource = new LookupRelationshipsBindingList();
            }
            
            // Takes the current session now and follows later replacements, so a null session at
            // construction is not permanent.
            SalesforceSession = ExplorerSalesforceSessionSingleton.SessionInstance;
            ExplorerSalesforceSessionSingleton.NewSalesforceSession += (s, e) => {
                SalesforceSession = ExplorerSalesforceSessionSingleton.SessionInstance;
            };
        }


        /// <summary>
        /// Does nothing while no session exists, leaving both grids as they were.
        /// </summary>
        internal void SetSobectType(string sobjectType)
        {

            if (SalesforceSession == null) return;
            var sobject = SalesforceSession.Binding.describeSObjectCached(sobjectType, SalesforceSession.SalesforceUserId);

            //BEGIN: Populate Master-Detail RelationshipsBindingList........................................................
            this.masterDetailRelationshipsBindingList.Clear();
            // Each call clears the list first, so switching objects replaces rows instead of
            // appending to them.
            foreach (var mdr in sobject.GetMasterDetailRelationships(SalesforceSession))
            {
                var ind = this.masterDetailRelationshipsBindingList.Add(mdr);
            }
            //END..............................

            //BEGIN: Populate Lookup RelationshipsBindingList........................................................
            var lookups = sobject.GetLookupRelationships(SalesforceSession);
            // Lookups are fetched before clearing, so an exception while fetching leaves the old
            // lookup rows in place.
            this.lookupRelationshipsBindingList.Clear();
            foreach (var look in lookups)
            {
                var ind = this.lookupRelationshipsBindingList.Add(look);
            }
            //END..............................
        }

        /// <summary>
        /// Resolves a record Id to its object through the Id's key prefix and shows that object's
        /// relationships. Returns false, with the reason in message, when there is no session or no
        /// object has the prefix; on success message is the object's name.
        /// </summary>
        internal bool AddEntityResolver(Id entityId, out string message)
        {
            if (entityId == null)
            {
                message = "No Id given";
                return false;
            }
            if (SalesforceSession == null)
            {
                message = "Not logged in";
                return false;
            }
            var sobject = SalesforceSession.Binding.DescribeSObjectByKeyPrefix(entityId.KeyPrefix);
            if (sobject == null)
            {
                message = string.Format("No object has the key prefix {0} of Id {1}", entityId.KeyPrefix, entityId.CaseSafeID);
                Logging.Warn(this, message);
                return false;
            }
            SetSobectType(sobject.name);
            message = sobject.name;
            return true;
        }
    }
}
