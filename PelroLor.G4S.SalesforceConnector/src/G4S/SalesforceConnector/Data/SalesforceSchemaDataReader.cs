/*
 * Lists the connection's cached global describe result as reader rows, one row per entry in its
 * sobjects array. The constructor fetches that result through the session binding's
 * describeGlobalCached. Columns come by reflection from the public properties of
 * DescribeGlobalSObjectResult, so FieldCount, GetName and GetFieldType all index the same property
 * array. Read moves CurrentIndex forward, and GetValues then reads the entry at that index.
 */
using System;
using System.Reflection;

namespace PelroLor.G4S.SalesforceConnector.Data
{
  public class SalesforceSchemaDataReader : SalesforceDataReader
  {
    #region Fields

    protected SalesforcePartner.DescribeGlobalResult _describeGlobalResult;

    private PropertyInfo[] describeProperties;

    #endregion Fields

    #region Constructors

    public SalesforceSchemaDataReader(string commandText, SalesforceConnection connection)
      : base(connection)
    {
      _describeGlobalResult = connection.SalesforceSession.Binding.describeGlobalCached();
      describeProperties =
        typeof(SalesforcePartner.DescribeGlobalSObjectResult).GetProperties();
    }

    #endregion Constructors

    #region Properties

    public override int FieldCount
    {
      get { return describeProperties.Length; }
    }

    #endregion Properties

    #region Methods

    public override string GetName(int ordinal)
    {
      return describeProperties[ordinal].Name;
    }

    public override Type GetFieldType(int ordinal)
    {
      return describeProperties[ordinal].PropertyType;
    }

    public override bool Read()
    {
      // Each call moves one entry forward and returns false once CurrentIndex reaches the sobjects
      // length.
      CurrentIndex++;
      return CurrentIndex < _describeGlobalResult.sobjects.Length;
    }

    public override int GetValues(object[] values)
    {
      var describeSObjectResult = _describeGlobalResult.sobjects[CurrentIndex];
      // values.Length is used as the column count, so it must not be more than FieldCount, and
      // that length is returned.
      for (var i = 0; i < values.Length; i++)
        values[i] = describeProperties[i].GetValue(describeSObjectResult, null);
      return values.Length;
    }

    #endregion Methods
  }
}
