using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data.Common;
using System.Linq; 

namespace PelroLor.G4S.SalesforceConnector.Data
{
  /// <summary>
  /// Parameters are kept in insertion order and can be looked up either by position or by
  /// ParameterName, because the keyed collection keeps a name index alongside the list.
  /// </summary>
  public class SalesforceParameterCollection : DbParameterCollection
  {
    #region Public Methods

    /// <summary>
    /// Collection of parameters
    /// </summary>
    private KeyedCollection<string, SalesforceParameter> internalCollection = new SalesforceParameterDictionary();

    /// <summary>
    /// Handles adding an item to the collection
    /// </summary>
    /// <param name="salesforceParameter">The parameter that should be added</param>
    /// <returns>The index of the parameter in the collection</returns>
    public override int Add(object salesforceParameter)
    {
      // A value that is not a SalesforceParameter raises InvalidCastException here. A second
      // parameter with an existing name raises ArgumentException from the keyed collection.
      var param = (SalesforceParameter)salesforceParameter;
      internalCollection.Add(param);
      // Add always appends, so the new item sits at the last position. For example, with two
      // parameters already present, the third is reported at index 2.
      return this.Count - 1;
    }

    /// <summary>
    /// Adds an item to the collection using the supplied name
    /// </summary>
    /// <param name="name">The name of the parameter to be added</param>
    /// <returns>The added instance of <see cref="SalesforceParameter"/></returns>
    public SalesforceParameter Add(string name)
    {
      // The parameter is created with a null value, so the caller sets Value afterwards.
      var salesforceParameter = new SalesforceParameter(name, null);
      Add(salesforceParameter);
      return salesforceParameter;
    }

    /// <summary>
    /// Adds an item to the collection using the supplied name and value
    /// </summary>
    /// <param name="name">The name of the parameter to be added</param>
    /// <param name="value">The value of the parameter to be added</param>
    /// <returns>The newly added parameter</returns>
    public SalesforceParameter AddWithValue(string name, object value)
    {
      var salesforceParameter = new SalesforceParameter(name, value);
      Add(salesforceParameter);
      return salesforceParameter;
    }

    /// <summary>
    /// Adds an array of items to the collection
    /// </summary>
    /// <param name="values">An array of items that should be added to the collection</param>
    public override void AddRange(Array values)
    {
      // Each element goes through Add, so the cast and duplicate-name rules apply one at a time.
      // If a later element fails, the elements added before it stay in the collection.
      foreach (var salesforceParameter in values)
      {
        Add(salesforceParameter);
      }
    }

    /// <summary>
    /// Handles clearing the entire collection
    /// </summary>
    public override void Clear()
    {
      this.internalCollection.Clear();
    }

    /// <summary>
    /// Checks to see if the collection contains a value with the supplied name
    /// </summary>
    /// <param name="value">The name of the parameter to find</param>
    /// <returns>True if present, false otherwise</returns>
    public override Boolean Contains(String value)
    {
      // This is a key lookup, so it matches on ParameterName using the default string comparer,
      // which is case-sensitive.
      return this.internalCollection.Contains(value);
    }

    /// <summary>
    /// Checks to see if the collection contains a value with the supplied name
    /// </summary>
    /// <param name="value">The name of the parameter to find</param>
    /// <returns>True if present, false otherwise</returns>
    public override Boolean Contains(Object value)
    {
      // The "as" cast turns any non-parameter value into null, which matches nothing here.
      return this.internalCollection.Contains(value as SalesforceParameter);
    }

    /// <summary>
    /// Copies all items in the current collection to the destination array, starting at the supplied index
    /// </summary>
    /// <param name="array">The destination array</param>
    /// <param name="index">The starting position in the destination array</param>
    public override void CopyTo(Array array, int index)
    {
      throw new NotImplementedException();
    }

    /// <summary>
    /// Gets an enumerator that can be used to walk the collection
    /// </summary>
    /// <returns>The enumerator that can be used to walk the collection</returns>
    public override System.Collections.IEnumerator GetEnumerator()
    {
      return this.internalCollection.GetEnumerator();
    }

    /// <summary>
    /// Gets the index of the parameter with the supplied parameter name
    /// </summary>
    /// <param name="parameterName">The name of the parameter to find</param>
    /// <returns>The index of the parameter in the collection, or -1 if not present</returns>
    public override Int32 IndexOf(String parameterName)
    {
      // The null check is needed because the keyed collection throws ArgumentNullException for a
      // null key. An unknown name returns -1 without throwing.
      if (parameterName == null || !this.internalCollection.Contains(parameterName)) return -1;
      var salesforceParameter = this.internalCollection[parameterName];

      // The position is found from the item itself, so it reflects any earlier Insert or Remove.
      return IndexOf(salesforceParameter);
    }

    /// <summary>
    /// Gets the index of the supplied object value
    /// </summary>
    /// <param name="value">The value to search for</param>
    /// <returns>The index of the item in the collection, or -1 if not found</returns>
    /// <remarks>Value will only be matched if it is of type <see cref="SalesforceParameter"/></remarks>
    public override Int32 IndexOf(Object value)
    {
      // A value of any other type raises InvalidCastException instead of returning -1.
      return this.internalCollection.IndexOf((SalesforceParameter)value);
    }

    /// <summary>
    /// Handles inserting an item into the collection at a particular location
    /// </summary>
    /// <param name="index">The index of where the value should be inserted</param>
    /// <param name="value">The value being inserted</param>
    /// <remarks>It is assumed that the value being inserted is of type <see cref="SalesforceParameter"/></remarks>
    public override void Insert(Int32 index, Object value)
    {
      // Inserting shifts every later item up by one. A name that is already present throws
      // ArgumentException.
      this.internalCollection.Insert(index, (SalesforceParameter)value);
    }

    /// <summary>
    /// Handles removing the correct item from the internal collection
    /// </summary>
    /// <param name="value">The item to be removed</param>
    /// <remarks>It is assumed that the value being removed is of type <see cref="SalesforceParameter"/></remarks>
    public override void Remove(Object value)
    {
      this.internalCollection.Remove((SalesforceParameter)value);
    }

    /// <summary>
    /// Handles removing an item from the collection at a supplied named paramater
    /// </summary>
    /// <param name="parameterName">The name of the parameter to be removed</param>
    public override void RemoveAt(String parameterName)
    {
      // An unknown name yields -1 from IndexOf, and RemoveAt(-1) then raises
      // ArgumentOutOfRangeException.
      this.internalCollection.RemoveAt(IndexOf(parameterName));
    }

    /// <summary>
    /// Handles removing an item from the collection at a supplied index value
    /// </summary>
    /// <param name="index">The index of the parameter to be removed</param>
    public override void RemoveAt(Int32 index)
    {
      this.internalCollection.RemoveAt(index);
    }

    #endregion Public Methods

    #region Public Properties

    /// <summary>
    /// Gets the number of items in the collection
    /// </summary>
    public override Int32 Count
    {
      get { return this.internalCollection.Count; }
    }

    /// <summary>
    /// Gets a boolean value indicating whether or not the collection is of a fixed size
    /// </summary>
    public override Boolean IsFixedSize
    {
      get { return false; }
    }

    /// <summary>
    /// Gets a boolean value indicating whether or not the collection is read-only
    /// </summary>
    public override Boolean IsReadOnly
    {
      get { return false; }
    }

    /// <summary>
    /// Gets a boolean indicating whether or not the collection is synchronized
    /// </summary>
    public override bool IsSynchronized
    {
      get { return false; }
    }

    /// <summary>
    /// Gets an object value that can be used to synchronize the collection
    /// </summary>
    public override object SyncRoot
    {
      get { return null; }
    }

    /// <summary>
    /// Gets a <see cref="SalesforceParameter"/> from the collection at a supplied parameter name
    /// </summary>
    /// <param name="name">The name of the parameter to retreive</param>
    /// <returns>An item from the collection that matches the supplied value</returns>
    public new SalesforceParameter this[String name]
    {
      // This indexer hides the base one so callers get the concrete parameter type without a cast.
      get { return (SalesforceParameter)GetParameter(name); }
      set { SetParameter(name, value); }
    }

    /// <summary>
    /// Gets a <see cref="SalesforceParameter"/> from the collection at a supplied index value
    /// </summary>
    /// <param name="index">The index of the parameter to retreive</param>
    /// <returns>An item from the collection that matches the supplied value</returns>
    public new SalesforceParameter this[Int32 index]
    {
      // An index outside 0 to Count-1 raises ArgumentOutOfRangeException from the inner
      // collection.
      get { return (SalesforceParameter)GetParameter(index); }
      set { SetParameter(index, value); }
    }

    #endregion Public Properties

    #region Protected Methods

    /// <summary>
    /// Handles gettings the correct parameter from the collection, based on a name
    /// </summary>
    /// <param name="parameterName">The name of the parameter to get</param>
    /// <returns>The correct <see cref="SalesforceParameter"/> based on the parameter name</returns>
    protected override DbParameter GetParameter(String parameterName)
    {
      return this.internalCollection[parameterName];
    }

    /// <summary>
    /// Handles gettings the correct paramter from the collection, based on an index
    /// </summary>
    /// <param name="index">The index of the parameter to get</param>
    /// <returns>The correct <see cref="SalesforceParameter"/> based on the index of the parameter</returns>
    protected override DbParameter GetParameter(Int32 index)
    {
      return this.internalCollection[index];
    }

    /// <summary>
    /// Handles setting the correct parameter in the collection
    /// </summary>
    /// <param name="parameterName">The parameter name of the parameter to set</param>
    /// <param name="value">The value to set in the collection</param>
    protected override void SetParameter(String parameterName, DbParameter value)
    {
      // The old entry is removed first so that the following Add does not fail on a duplicate key.
      // The replacement ends up at the end of the list, not at the old position.
      if (this.internalCollection.Contains(parameterName))
      {
        this.internalCollection.Remove(parameterName);
      }
      // The key used is the new value's own ParameterName, not the parameterName argument, so the
      // two can differ.
      Add(value);
    }

    /// <summary>
    /// Handles setting the correct paramter in the collection, based on an index
    /// </summary>
    /// <param name="index">The index of the parameter to set</param>
    /// <param name="value">The value to set in the collection</param>
    protected override void SetParameter(Int32 index, DbParameter value)
    {
      // Replacing by index updates the name index too. A value whose name belongs to another item
      // throws ArgumentException.
      this.internalCollection[index] = (SalesforceParameter)value;
    }

    #endregion Protected Methods

    #region Nested Types

    /// <summary>
    /// Collection of parameters keyed by parameter name
    /// </summary>
    private sealed class SalesforceParameterDictionary : KeyedCollection<string, SalesforceParameter>
    {
      /// <summary>
      /// The key is read when the item is added. If a parameter is renamed afterwards, it stays
      /// indexed under its old name.
      /// </summary>
      protected override string GetKeyForItem(SalesforceParameter item)
      {
        return item.ParameterName;
      }
    }

    #endregion Nested Types
  }
}
