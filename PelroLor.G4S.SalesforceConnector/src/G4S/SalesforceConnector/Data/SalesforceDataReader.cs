using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Data
{
  /// <summary>
  /// Reads the rows of a query forward only. The base reader runs the command text as a query
  /// (every batch of it) and reads the table DataSetConverter makes of the result; readers over
  /// other results override FieldCount, GetName, GetFieldType, Read and GetValues, which the other
  /// members are built on.
  /// </summary>
  public class SalesforceDataReader : DbDataReader
  {
    #region Fields

    private DataTable table;
    private bool isClosed;

    #endregion Fields

    #region Constructors

    /// <summary>
    /// For readers that fill their rows themselves.
    /// </summary>
    protected SalesforceDataReader(SalesforceConnection connection)
    {
      if (connection == null)
        throw new ArgumentNullException("connection");
      Connection = connection;
      CurrentIndex = -1;
    }

    /// <summary>
    /// Runs the query at once and reads its rows.
    /// </summary>
    public SalesforceDataReader(string commandText, SalesforceConnection connection)
      : this(connection)
    {
      var queryResult = new DynamicQuery(commandText, connection.SalesforceSession, false).RunQuery();
      var dataSet = new DataSetConverter(connection.SalesforceSession).ResultToDataSet(queryResult, false, true);
      table = dataSet != null && dataSet.Tables.Count > 0 ? dataSet.Tables[0] : new DataTable();
    }

    #endregion Constructors

    #region Properties

    /// <summary>
    /// The connection the rows are read through.
    /// </summary>
    public SalesforceConnection Connection { get; private set; }

    /// <summary>
    /// The index of the current row; -1 before the first Read.
    /// </summary>
    protected int CurrentIndex { get; set; }

    public override int Depth
    {
      get { return 0; }
    }

    public override int FieldCount
    {
      get { return table.Columns.Count; }
    }

    public override bool HasRows
    {
      get { return table == null || table.Rows.Count > 0; }
    }

    public override bool IsClosed
    {
      get { return isClosed; }
    }

    public override int RecordsAffected
    {
      get { return -1; }
    }

    public override object this[int ordinal]
    {
      get { return GetValue(ordinal); }
    }

    public override object this[string name]
    {
      get { return GetValue(GetOrdinal(name)); }
    }

    #endregion Properties

    #region Methods

    public override string GetName(int ordinal)
    {
      return table.Columns[ordinal].ColumnName;
    }

    public override Type GetFieldType(int ordinal)
    {
      return table.Columns[ordinal].DataType;
    }

    public override bool Read()
    {
      CurrentIndex++;
      return CurrentIndex < table.Rows.Count;
    }

    public override int GetValues(object[] values)
    {
      var itemArray = table.Rows[CurrentIndex].ItemArray;
      var count = Math.Min(values.Length, itemArray.Length);
      Array.Copy(itemArray, values, count);
      return count;
    }

    public override object GetValue(int ordinal)
    {
      var values = new object[FieldCount];
      GetValues(values);
      return values[ordinal] ?? DBNull.Value;
    }

    public override int GetOrdinal(string name)
    {
      for (var i = 0; i < FieldCount; i++)
      {
        if (string.Equals(GetName(i), name, StringComparison.OrdinalIgnoreCase))
          return i;
      }
      throw new IndexOutOfRangeException("No column named " + name);
    }

    public override string GetDataTypeName(int ordinal)
    {
      return GetFieldType(ordinal).Name;
    }

    public override bool IsDBNull(int ordinal)
    {
      return GetValue(ordinal) == DBNull.Value;
    }

    public override bool GetBoolean(int ordinal)
    {
      return Convert.ToBoolean(GetValue(ordinal));
    }

    public override byte GetByte(int ordinal)
    {
      return Convert.ToByte(GetValue(ordinal));
    }

    public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
    {
      var bytes = (byte[])GetValue(ordinal);
      if (buffer == null)
        return bytes.Length;
      var count = (int)Math.Min(length, bytes.Length - dataOffset);
      Array.Copy(bytes, dataOffset, buffer, bufferOffset, count);
      return count;
    }

    public override char GetChar(int ordinal)
    {
      return Convert.ToChar(GetValue(ordinal));
    }

    public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
    {
      var chars = GetString(ordinal).ToCharArray();
      if (buffer == null)
        return chars.Length;
      var count = (int)Math.Min(length, chars.Length - dataOffset);
      Array.Copy(chars, dataOffset, buffer, bufferOffset, count);
      return count;
    }

    public override DateTime GetDateTime(int ordinal)
    {
      return Convert.ToDateTime(GetValue(ordinal));
    }

    public override decimal GetDecimal(int ordinal)
    {
      return Convert.ToDecimal(GetValue(ordinal));
    }

    public override double GetDouble(int ordinal)
    {
      return Convert.ToDouble(GetValue(ordinal));
    }

    public override float GetFloat(int ordinal)
    {
      return Convert.ToSingle(GetValue(ordinal));
    }

    public override Guid GetGuid(int ordinal)
    {
      return new Guid(GetString(ordinal));
    }

    public override short GetInt16(int ordinal)
    {
      return Convert.ToInt16(GetValue(ordinal));
    }

    public override int GetInt32(int ordinal)
    {
      return Convert.ToInt32(GetValue(ordinal));
    }

    public override long GetInt64(int ordinal)
    {
      return Convert.ToInt64(GetValue(ordinal));
    }

    public override string GetString(int ordinal)
    {
      return Convert.ToString(GetValue(ordinal));
    }

    public override bool NextResult()
    {
      return false;
    }

    public override void Close()
    {
      isClosed = true;
    }

    public override IEnumerator GetEnumerator()
    {
      return new DbEnumerator(this);
    }

    #endregion Methods
  }
}
