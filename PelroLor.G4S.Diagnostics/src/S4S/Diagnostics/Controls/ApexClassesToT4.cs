using PelroLor.G4S.SalesforceConnector.Admin.ApexRepresentation.CodeGeneration;

namespace PelroLor.G4S.SalesforceConnector.Admin.ApexRepresentation.ApexClassesToT4
{
    /// <summary>
    /// Writes the Apex source of one generated class through the Apex class template, with the
    /// request, response and port knowledge of the whole collection.
    /// </summary>
    public class ApexClassesToT4
    {
        /// <summary>
        /// The Apex source of the class.
        /// </summary>
        public string GetClassT4(ApexClass apexClass, ApexClassCollection allClasses)
        {
            var single = new ApexClassCollection();
            single.GenerateMetaDataForHttpMethods = allClasses.GenerateMetaDataForHttpMethods;
            single.IncludeOption = allClasses.IncludeOption;
            single.SetRequestClasses(allClasses.RequestClassesForMethods);
            single.SetResponseClasses(allClasses.ResponseClassesForMethods);
            single.Add(apexClass, ReferenceEquals(apexClass, allClasses.PortClass));
            var generator = new ApexCodeGenerator_LANRINIX(single);
            return generator.GetApexCode();
        }
    }
}
