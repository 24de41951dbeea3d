namespace PelroLor.G4S.SalesforceConnector.Soql
{
    /// <summary>
    /// The comparisons a data source filter can make between a field and a value.
    /// Operator.OperatorFor turns each into the Operator that writes the condition.
    /// </summary>
    public enum ComparisonOperator
    {
        /// <summary>field = value</summary>
        Equals,

        /// <summary>field = value, the same comparison as Equals</summary>
        Equal = Equals,

        /// <summary>field &gt;= value</summary>
        GreaterThanEqual,

        /// <summary>field LIKE value, the value carries its own wildcards</summary>
        Like,

        /// <summary>field LIKE '%value%'</summary>
        Contains,

        /// <summary>field IN (value), the value is a prepared list of literals or a sub query</summary>
        In
    }
}
