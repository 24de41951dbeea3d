using PelroLor.G4S.SalesforceConnector.SalesforceServiceWrappers;

namespace PelroLor.G4S.SalesforceCodeGeneration
{
    /// <summary>
    /// The naming rules that the entity template asks of its helper while it writes a class.
    /// </summary>
    public interface IEntityGenerator
    {
        string CleanName(string input);
        string RelationshipPropertyName(SalesforceField field, string[] referenceTos, int j);
        string RelationshipSObjectFieldName(SalesforceField field, string[] referenceTos, int j);
        bool IsRelationshipToCustomObject(SalesforceField field, string[] referenceTos, int j);
        bool IsRelatableSObjectType(SalesforceField field, string[] referenceTos, int j);
    }
}
