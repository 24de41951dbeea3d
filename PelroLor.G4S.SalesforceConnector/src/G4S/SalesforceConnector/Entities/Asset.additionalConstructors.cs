namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using System.Linq;

    public partial class Asset
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Asset"/> class.
        /// </summary>
        public Asset() : base(SFType) 
        {
            
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Asset"/> class with values from the sObject.
        /// </summary>
        public Asset(sObject result):base(SFType,result)
        {
            
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Asset"/> class with an Id.
        /// </summary>
        public Asset(Id id) : base(SFType, id) 
        {
            
        }
    }
}
