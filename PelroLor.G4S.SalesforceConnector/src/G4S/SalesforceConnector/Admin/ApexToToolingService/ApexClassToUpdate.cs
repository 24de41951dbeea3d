/*
 * Pairs an Apex class identifier with its source body, both set once in the constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.Admin.ApexToToolingService
{
    public class ApexClassToUpdate
    {
        /// <summary>
        /// Private setters leave both properties read-only outside this class.
        /// </summary>
        public Id ApexClassId { get; private set; }
        public string ApexClassBody { get; private set; }

        public ApexClassToUpdate(Id apexClassId, string apexClassBody)
        {
            ApexClassId = apexClassId;
            ApexClassBody = apexClassBody;
        }
    }
}
