/*
 * Wraps a comparison operator so its argument, whatever callers pass, always reaches the base Soql
 * flagged as non-string, with reserved-character escaping off.
 */
namespace PelroLor.G4S.SalesforceConnector.Soql
{
    public class SubQueryOperator : Operator
    {
        internal SubQueryOperator(ComparisonOperator comparisonOperator) : base(comparisonOperator)
        {
        }

        protected override string Soql(string argument, bool isNonStringArgument, string fieldName, bool escapeReservedCharactersInArgument)
        {
            return base.Soql(argument, true, fieldName, false);
        }
    }
}
