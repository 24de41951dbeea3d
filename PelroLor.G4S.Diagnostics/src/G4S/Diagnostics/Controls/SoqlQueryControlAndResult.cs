/*
 * A Windows Forms user control that pairs a SOQL/SOSL editor with a lower pane that switches
 * between query results, recent query history and query execution plans. Queries reach the editor
 * in several ways: typing, dragging a list item, picking a saved query from application settings,
 * or internal methods other controls call to build an entity query, add or remove fields, or add
 * child relationships. Most of those edit helpers parse the editor text into a SoqlQuery, change
 * it, and write its Query back through SoqlText. Run sends text starting with FIND to the result
 * pane as SOSL and anything else as SOQL, then records a success in the history pane and raises
 * EntitySelected. Persisting and deleting saved queries is left to the owner through the SaveSOQL
 * and DeleteSOQL events, and the dropdown is rebuilt from Settings afterwards.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Windows.Forms;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Admin.QueryPerformance;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Exceptions;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.SalesforceServiceWrappers;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.Soql;
using PelroLor.G4S.SalesforceConnector.Soql.Parsing;
using PelroLor.G4S.SalesforceConnector.Sosl;
using PelroLor.S4S.Diagnostics;
using PelroLor.S4S.Diagnostics.Controls;
using PelroLor.S4S.Diagnostics.Dialogs;
using PelroLor.S4S.Diagnostics.Properties;
using DialogResult = System.Windows.Forms.DialogResult;

namespace PelroLor.G4S.Diagnostics.Controls {
  /// <summary>
  /// Holds the editor, the toolbar and three result panes stacked in the lower split panel. Every
  /// control field is created in InitializeComponent, so the constructor must call it before any
  /// wiring.
  /// </summary>
  public class SoqlQueryControlAndResult : SalesforceUserControl {
    /// <summary>
    ///   Parameter object for the SaveSOQL event arg of the <see cref="SoqlQueryControlAndResult" /> class
    /// </summary>
    public class SOQLSaveArgs : EventArgs {
      public SOQLSaveArgs(string key, string soql) {
        Key = key;
        SOQL = soql;
      }

      /// <summary>
      ///   The key of the saved Saved SOQL.
      /// </summary>
      public string Key { get; private set; }

      /// <summary>
      ///   The SOQL query value.
      /// </summary>
      public string SOQL { get; private set; }
    }

    /// <summary>
    /// Raised with the key the user typed and the editor text. This control only adds the dropdown
    /// item and does not write Settings itself.
    /// </summary>
    public delegate void SaveSOQLHandler(object sender, SOQLSaveArgs soqlSaveArgs);

    /// <summary>
    /// Raised with the key chosen in the manage dialog. The dropdown is then rebuilt from Settings,
    /// so only changes the handler makes there appear.
    /// </summary>
    public delegate void DeleteSOQLHandler(object sender, string key);

    /// <summary>
    /// Carries the object name and the Tooling API toggle state. It is raised after an entity query
    /// is generated or a SOQL run succeeds.
    /// </summary>
    public delegate void SalesforceEntityHandler(object sender, string key, bool isToolingApi);

    //Queryresult pagers
    private QueryResultPager _pager;

    //SalesforceDataSource
    private GenericSalesforceEntityDataSource _salesforceDataSource;

    /// <summary>
    /// Container created by InitializeComponent for components such as the tooltip; it is disposed
    /// in Dispose.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private RichTextBox soqlQueryTextbox;
    private SplitContainerExtension splitContainer;
    private ToolTip toolTip;
    private SoqlResult soqlResult;
    private ToolStrip toolStrip1;
    private ToolStripButton runToolStripButton;
    private ToolStripSeparator toolStripSeparator1;
    private ToolStripDropDownButton saveSoqlToolStripDropDownButton;
    private ToolStripButton deleteToolStripButton;
    private ToolStripButton saveToolStripButton;
    private ToolStripButton clearToolStripButton;
    private RecentSoqlControl recentSoqlControl;
    private ToolStripButton recentSoqlToolStripButton;
    private ToolStripSeparator toolStripSeparator2;
    private ToolStripButton toolingApiToolStripButton;
    private ToolStripButton buttonExecutionPlan;
    private QueryExecutionPlansControl queryExecutionPlansControl;
    private ToolStripButton includeDeleteFields;
    private ToolStripButton excludeCountAggregate;

    public SoqlQueryControlAndResult() {
      InitializeComponent();

      //Setup the syntax highlighter
      Scanner scanner = new Scanner();
      Parser parser = new Parser(scanner);
      // The highlighter is given the editor, scanner and parser, and no reference to it is kept
      // here.
      new TextHighlighter(soqlQueryTextbox, scanner, parser);

      //Setup Drag & drop
      soqlQueryTextbox.AllowDrop = true;
      // Drag and drop accepts a ListViewItem, whose Name is used as the entity name.
      soqlQueryTextbox.DragEnter += new DragEventHandler(soqlQueryTextbox_DragEnter);
      soqlQueryTextbox.DragDrop += new DragEventHandler(soqlQueryTextbox_DragDrop);

      // The result pane asks for a filter on a field; the handler rewrites the editor query with
      // that field in its WHERE clause.
      soqlResult.NewSoqlFilter += new SoqlResult.NewSoqlFilterHandler(soqlResult_NewSoqlFilter);
      // Fills the saved-query dropdown and may preload the selected saved query into the editor.
      InitializeSavedSOQLs();

      // Gives the history pane a reference back to this control.
      recentSoqlControl.SoqlQueryControlAndResult = this; //Yay circular dependencies  :-(
    }

    public event SaveSOQLHandler SaveSOQL;
    public event DeleteSOQLHandler DeleteSOQL;
    public event SalesforceEntityHandler EntitySelected;

    public string SoqlText {
      get {
        return soqlQueryTextbox.Text;
      }
      set {
        soqlQueryTextbox.Text = value;
      }
    }

    private QueryResultPager Pager {
      get {
        return _pager;
      }
      set {
        _pager = value;
      }
    }

    private GenericSalesforceEntityDataSource SalesforceDataSource {
      get {
        return _salesforceDataSource;
      }
      set {
        _salesforceDataSource = value;
      }
    }

    /// <summary>
    /// Parses the current editor text, adds the field with a blank filter and writes the rebuilt
    /// query back. On failure the editor keeps its old text and a dialog names the field.
    /// </summary>
    private void soqlResult_NewSoqlFilter(object sender, string fieldName) {
      SoqlQuery query = new SoqlQuery(soqlQueryTextbox.Text);
      try {
        // Add the field to be filtered upon and a blank filter
        query.AddWhereClauseFilter(fieldName);

        Logging.DebugFormat(this, "Created query {0}", query.Query);
        //Assign it
        soqlQueryTextbox.Text = query.Query;
      }
      catch (Exception ex) {
        Logging.Error(this, String.Format("Error adding {0} to query {1}", fieldName, soqlQueryTextbox.Text), ex);
        DialogResult result = MessageBox.Show("Error adding new filter, query built so far;" + fieldName, "Error adding filter",
                                              MessageBoxButtons.OK);
      }
    }
    /// <summary>
    /// Make sure the saved items are popluated in the dropdwon
    /// </summary>

    private void InitializeSavedSOQLs() {
      // Cleared first because this also runs after a delete, so rebuilding does not duplicate
      // entries.
      saveSoqlToolStripDropDownButton.DropDownItems.Clear();
      // With no saved dictionary in Settings, the dropdown stays empty and the editor is left
      // untouched.
      if (Settings.Default.sSOQLQueries != null) {
        // StringDictionary stores its keys in lower case, so labels built from Keys appear in
        // lower case and lookups by label ignore case.
        foreach (object key in Settings.Default.sSOQLQueries.Keys) {
          saveSoqlToolStripDropDownButton.DropDownItems.Add(key.ToString(), null, savedSoqlItem_OnClick);
        }

        // sSelectedQuery names a key in sSOQLQueries; StringDictionary returns null for a key it
        // does not hold.
        if (!String.IsNullOrEmpty(Settings.Default.sSelectedQuery)) {
          string query = Settings.Default.sSOQLQueries[Settings.Default.sSelectedQuery];
          SoqlText = query;
        }
      }
    }

    private void savedSoqlItem_OnClick(object sender, EventArgs e) {
      // Only saved-query dropdown items are wired to this handler, and their text is the settings
      // key.
      ToolStripDropDownItem clickedItem = (ToolStripDropDownItem)sender;

      // Insert the associated query to the SOQL editor.
      string txt = Settings.Default.sSOQLQueries[clickedItem.ToString()];
      SoqlText = txt;

      clickedItem.Select();
    }

    private void soqlQueryTextbox_DragEnter(object sender, DragEventArgs e) {
      // Check if the Data Object Is A ListViewItem. If Not, Null Out The Drop Action.
      if (!e.Data.GetDataPresent(typeof(ListViewItem)))
        e.Effect = DragDropEffects.None;
    }

    // onDragDrop
    private void soqlQueryTextbox_DragDrop(object sender, DragEventArgs e) {
      // Retrieve the ListViewItem Dragged From The ListView Control.

      ListViewItem item = (ListViewItem)e.Data.GetData(typeof(ListViewItem));

      //Do on behalf of the drag

      string entityName = item.Name;

      // Any non-null Tag marks the dragged item as a Tooling API object; the Tag's value itself is
      // not read.
      bool tooling = false;

      if (item.Tag != null)
        tooling = true;

      SoqlQueryForEntity(entityName, tooling);
    }

    /// <summary>
    /// Perfom a base SOQL query on the given salesforce  entity
    /// </summary>
    public void SoqlQueryForEntity(string entityName, bool useToolingAPI = false) {
      Show();

      // Sets the toggle so a later Run and the EntitySelected event use the same API the fields
      // came from.
      toolingApiToolStripButton.Checked = useToolingAPI;

      var fields = FieldService.Instance(entityName, SalesforceSession, useToolingAPI).FieldsForObject();

      //Build up a SOQL Query for the selected object 
      SoqlQuery query = new SoqlQuery(entityName, fields);

      // Starts as a list sized for every field; the four audit fields below are then left out by
      // exact, case-sensitive name match.
      List<string> fieldNames = new List<string>(fields.Count); //Everything by default

      //Exclude some fields from the generated query to make it more efficient
      var excludedFields = new List<string>(@"CreatedDate,CreatedById,LastModifiedById,SystemModstamp".Split(','));

      foreach (var field in fields) {
        if (!excludedFields.Contains(field.name)) {
          fieldNames.Add(field.name);
        }
      };

      //Chop on common boundries
      string fieldList = string.Join(", ", fieldNames.ToArray());

      // Example: fields Id, Name and CreatedDate on Account give "SELECT Id, Name FROM Account".
      SoqlText = $"SELECT {fieldList} FROM {entityName}";

      //Raise the entity selected event so the fields box can update
      if (EntitySelected != null)
        EntitySelected(this, entityName, toolingApiToolStripButton.Checked);
    }

    /// <summary>
    /// Perfom a SOQL query on the object for the given ID
    /// </summary>
    public void SoqlQueryForEntity(PelroLor.G4S.SalesforceConnector.Id entityId) {
      // Looks the object up from the ID's key prefix, builds its full-field query, filters it to
      // that one record and runs it at once.
      Show();

      //Describe the object with the prefix on the ID
      SalesforceDescribeSObjectResult result = SalesforceSession.Binding.DescribeSObjectByKeyPrefix(entityId.KeyPrefix);

      //Build up a SOQL Query for the selected object

      string entityName = null;

      // When no object matches the prefix, only a warning is logged and the editor is left
      // unchanged.
      if (result != null) {
  
        entityName = result.name;

        // Calls the name overload with its default, so the Tooling API toggle is switched off.
        SoqlQueryForEntity(entityName);

        // Appends the 18-character case-safe form of the ID inside single quotes.
        SoqlText = SoqlText + String.Format(" WHERE Id ='{0}'", entityId.CaseSafeID);

        Run();
      }
      else {
        Logging.WarnFormat(this, "Error find object for prefix {0}...", entityId.KeyPrefix);
      }
    }

    /// <summary>
    /// Replaces the editor text without running it.
    /// </summary>
    internal void ShowQuery(string query) {
      Show();
      SoqlText = query;
    }

    /// <summary>
    /// Builds the base query for the entity and appends the clauses verbatim, without the keywords.
    /// Example: ("Account", "Name = 'x'", "Name") gives "SELECT ... FROM Account WHERE Name = 'x'
    /// ORDER BY Name". The entity overload is called with its default, so the Tooling API toggle is
    /// turned off.
    /// </summary>
    internal void RunToolSelected(string entityName, string whereClause = null, string orderBy = null) {
      Show();

      SoqlQueryForEntity(entityName);

      if(!string.IsNullOrEmpty(whereClause)) {
        SoqlText = SoqlText + " WHERE " + whereClause;
      }

      if (!string.IsNullOrEmpty(orderBy)) {
        SoqlText = SoqlText + " ORDER BY " + orderBy;
      }

      Run();
    }

    private void runToolStripButton_Click(object sender, EventArgs e) {
      Run();
    }

    /// <summary>
    /// Executes the editor text in the result pane and shows any failure there as text rather than
    /// in a dialog.
    /// </summary>
    private void Run() {
      //Setup our tabs
      ShowResult();

      //Set the wait cursor
      Cursor.Current = Cursors.WaitCursor;

      SalesforceSession session = ExplorerSalesforceSessionSingleton.SessionInstance;

      try {
        string query = SoqlText;

        bool resultBool = false;

        SoqlQuery soqlQuery = null;

        // The check is case-insensitive but does not skip leading whitespace, so " FIND ..." is
        // treated as SOQL.
        if (query.StartsWith("FIND", StringComparison.InvariantCultureIgnoreCase)) {

          SoslQuery soslQuery = new SoslQuery(query);

          // SOSL always runs with the Tooling API flag off and ignores the other toolbar toggles.
          resultBool = soqlResult.ExecuteQuery(soslQuery, false);

        }else {

          soqlQuery = new SoqlQuery(query);

        // ExecuteQuery reports success as a bool; only true leads to the history entry below.
        resultBool = soqlResult.ExecuteQuery(soqlQuery, toolingApiToolStripButton.Checked, excludeCountAggregate.Checked, includeDeleteFields.Checked);
        }


        // Success
        if (resultBool) {
          //Add it to the recent history
          recentSoqlControl.AddQuery(query);

          // soqlQuery stays null on the SOSL path, so EntitySelected is raised only for SOQL.
          if (soqlQuery != null && EntitySelected != null)
            EntitySelected(this, soqlQuery.PrimarySObjectType, toolingApiToolStripButton.Checked);
        }

      } catch (Exception ex) {
        // SOSL text skips the parser check, so its message carries only the exception text.
        string errorString = "Error loading query results for:" + SoqlText + "\n " + ex.Message;
        // A SOQL text the parser rejects also gets the parser's messages.
        if (!SoqlText.StartsWith("FIND", StringComparison.InvariantCultureIgnoreCase)) {
          string parseErrors = SoqlResult.DescribeParseErrors(SoqlText);
          if (parseErrors != null)
            errorString += "\n" + parseErrors;
        }
        Logging.Error(this, errorString, ex);
        //Set it to the tree view
        soqlResult.SetErrorText(errorString);
      } finally {
        //Clear the wait cursor
        Cursor.Current = Cursors.Default;
      }

    }

    /// <summary>
    /// Parses the editor text as SOQL and asks the service for its execution plans. The plan pane
    /// becomes visible only after plans arrive; on failure the result pane stays visible and a
    /// dialog is shown.
    /// </summary>
    private void buttonExecutionPlan_Click(object sender, EventArgs e) {
      ShowResult();

      Cursor.Current = Cursors.WaitCursor;

      SalesforceSession session = ExplorerSalesforceSessionSingleton.SessionInstance;

      try {

        SoqlQuery soqlQuery = new SoqlQuery(soqlQueryTextbox.Text);

        QueryPlans plans = new QueryPerformance(session).Get(soqlQuery);

        ShowExecutionPlan();

        queryExecutionPlansControl.Display(plans);
      }
      catch (Exception ex) {
        Logging.Error(this, "Failed to get query execution plan", ex);
        DialogResult result = MessageBox.Show("Error getting query execution plan\n" + ex.Message, "Error!",
                                              MessageBoxButtons.OK);
      } finally {
        //Clear the wait cursor
        Cursor.Current = Cursors.Default;
      }
    }

    /// <summary>
    /// This and the next two methods each make exactly one of the three overlapping panes visible.
    /// </summary>
    private void ShowResult() {
      recentSoqlControl.Visible = false;

      soqlResult.Visible = true;

      queryExecutionPlansControl.Visible = false;
    }
    
    private void ShowAskingState() {
      recentSoqlControl.Visible = true;

      soqlResult.Visible = false;

      queryExecutionPlansControl.Visible = false;

    }
    private void ShowExecutionPlan() {
      recentSoqlControl.Visible = false;

      soqlResult.Visible = false;

      queryExecutionPlansControl.Visible = true;
    }

    private void saveToolStripButton_Click(object sender, EventArgs e) {
      string sqoQuery = soqlQueryTextbox.Text;

      // Empty or whitespace-only text is rejected before any key is asked for.
      if (string.IsNullOrWhiteSpace(sqoQuery)) {
        DialogResult result = MessageBox.Show("There's no SQL query to save.", "No query to save");

        return;
      }

      try {
        //If there is no event handler assigned to add to the saved SOQLs, then exit.
        if (SaveSOQL == null) {
          // Thrown so the catch below shows the standard error dialog when no owner handles
          // saving.
          throw new System.ApplicationException("No handler for saving SOQLs");
        }

        // Passed by ref, so the input box returns the typed key through it; a cancelled box saves
        // nothing.
        string key = String.Empty;
        //Get the name to save the SOQL under.
        if (Utils.InputBox("SOQL Key",
                      "Please supply the name to associate the SOQL query to.",
                      ref key) == DialogResult.OK) {
          //If the key was not entered, then give the player a warning.
          if (String.IsNullOrEmpty(key)) {
            // An empty key is refused; the key becomes the dropdown label. A duplicate key adds a
            // second item with the same label.
            DialogResult result = MessageBox.Show(
              "You must enter a key to associate with the SOQL query.  This is the name that will appear in the SavedSOQLs list.",
              "Key empty");

            //End and don't save the query.
            return;
          }
          //Add the saved query to the SavedSOQLs collection
          ToolStripItem item = saveSoqlToolStripDropDownButton.DropDownItems.Add(key, null, savedSoqlItem_OnClick);

          //Execute the event to add the SavedSOQL
          SaveSOQL(
            this,
              new SOQLSaveArgs(key, sqoQuery));
        }
      }
      catch (Exception ex) {
        ErrorMessage.ShowErrorMessage("Error", "Error saving new query", ex);
      }
    }

    /// <summary>
    /// Opens the saved-query manager. OK loads the chosen query into the editor, Yes means delete,
    /// and any other result does nothing.
    /// </summary>
    private void deleteToolStripButton_Click(object sender, EventArgs e) {
      SOQLQueries saved = new SOQLQueries();

      DialogResult result = saved.ShowDialog();

      //If OK, then load the selected query
      if (result == DialogResult.OK) {
        string key = saved.SelectedKey;

        StringDictionary savedSOQLs = Settings.Default.sSOQLQueries;

        soqlQueryTextbox.Text = savedSOQLs[key];
      }
      //If the user selected to delete the saved SOQL from the manager, then pass on the event to the caller.
      else if (result == DialogResult.Yes) {
        string key = saved.SelectedKey;

        //Execute the owner's event handler.
        DeleteSOQL(this, key);

        // Rebuilds the dropdown from Settings after the owner's delete handler has run.
        InitializeSavedSOQLs();
      }
    }
    #region Query Control Binding

    internal void AddChildItems(ChildRelationship child) {
      // The parse runs outside the try, so only AddChildRelationship errors are caught and shown
      // here.
      SoqlQuery query = new SoqlQuery(SoqlText);
      try {
        query.AddChildRelationship(child);
        SoqlText = query.Query;
      }
      catch (Exception ex) {
        Logging.Error(this, "Error adding child relationship " + child.relationshipName + " to query" + SoqlText + ", see log for details", ex);
        DialogResult result = MessageBox.Show("Error adding fields, query built so far:" + ex.Message, "Error!",
                                              MessageBoxButtons.OK);
      }
    }

    /// <summary>
    /// Adds one field to the parsed query. A SoqlParseException is treated as a bad field name and
    /// logged as a warning; anything else is logged as an error.
    /// </summary>
    internal void AddField(string field)
    {
      SoqlQuery query = new SoqlQuery(SoqlText);
      try
      {
        query.AddField(field);
        SoqlText = query.Query;
      }
      catch (SoqlParseException)
      {
        string msg = "Invalid Field : " + field + ", see log for details";
        Logging.Warn(this, msg);
        ErrorMessage.ShowErrorMessage("Error", msg, null, null, null, true);
      }
      catch (Exception ex)
      {
        string msg = "Error adding field " + field + " to query" + SoqlText + ", see log for details";
        Logging.Error(this, msg, ex);
        ErrorMessage.ShowErrorMessage("Error", msg, ex);
      }
    }

    /// <summary>
    /// Mirror of AddField that removes the field, with the same split between parse errors and
    /// other failures.
    /// </summary>
    internal void RemoveField(string  field)
    {
      SoqlQuery query = new SoqlQuery(SoqlText);
      try
      {
        query.RemoveField(field);
        SoqlText = query.Query;
      }catch(SoqlParseException)
      {
        string msg = "Invalid Field : " + field + ", see log for details";
        Logging.Warn(this, msg);
        ErrorMessage.ShowErrorMessage("Error", msg, null, null, null, true);
      }
      catch (Exception ex)
      {
        string msg = "Error removing field " + field + " to query" + SoqlText + ", see log for details";
        Logging.Error(this, msg, ex);
        ErrorMessage.ShowErrorMessage("Error", msg, ex);
      }
    }

    /// <summary>
    /// For an export that names parent records by one of the parent's own fields: the lookup
    /// field localField of the query's object (pointing at parentEntityName) is replaced in the
    /// query by the parent's field csvEntityField reached through the lookup's relationship, e.g.
    /// AccountId becomes Account.Name.
    /// </summary>
    internal void DataExport_UpdateEntityField(string parentEntityName, string csvEntityField, string localField)
    {
      try
      {
        SoqlQuery query = new SoqlQuery(SoqlText);
        // Falls back to the parent entity name when the lookup is unknown or has no relationship
        // name. Example: OwnerId with relationship Owner and csvEntityField Name gives Owner.Name.
        string relationshipName = parentEntityName;
        SalesforceField lookup = FieldService.Instance(query.PrimarySObjectType, SalesforceSession).FieldFromObject(localField);
        if (lookup != null && !String.IsNullOrEmpty(lookup.relationshipName))
        {
          relationshipName = lookup.relationshipName;
          // A lookup that points elsewhere is only logged; the replacement still goes ahead.
          if (lookup.referenceTo != null && lookup.referenceTo.Length > 0 && Array.IndexOf(lookup.referenceTo, parentEntityName) < 0)
          {
            Logging.WarnFormat(this, "{0}.{1} does not point at {2}", query.PrimarySObjectType, localField, parentEntityName);
          }
        }
        // The lookup field is removed before the relationship path is added, so the query never
        // holds both.
        query.RemoveField(localField);
        query.AddField(relationshipName + "." + csvEntityField);
        SoqlText = query.Query;
      }
      catch (SoqlParseException)
      {
        string msg = "Invalid Field : " + localField + ", see log for details";
        Logging.Warn(this, msg);
        ErrorMessage.ShowErrorMessage("Error", msg, null, null, null, true);
      }
      catch (Exception ex)
      {
        string msg = "Error replacing field " + localField + " with " + parentEntityName + "." + csvEntityField + " in query " + SoqlText + ", see log for details";
        Logging.Error(this, msg, ex);
        ErrorMessage.ShowErrorMessage("Error", msg, ex);
      }
    }

    /// <summary>
    /// Replaces the whole field list; there is no handler here, so parse errors reach the caller.
    /// </summary>
    internal void SetFields(params string[] fieldToBeQueried)
    {
      SoqlQuery query = new SoqlQuery(SoqlText);
      query.SetFields(fieldToBeQueried);
      SoqlText = query.Query;
    }

    internal string[] GetFields()
    {
      // Empty text returns an empty array without parsing.
      if (String.IsNullOrEmpty(SoqlText))
      {
        return new string[0];
      }
      return new SoqlQuery(SoqlText).Fields;
    }

    internal string GetEntityName()
    {
      // Empty text means there is no entity, so null is returned without parsing.
      if (string.IsNullOrEmpty(SoqlText)) { return null; };
      return new SoqlQuery(SoqlText).PrimarySObjectType;
    }

    #endregion
    /// <summary>
    /// Clears the editor and the results; the saved queries and history are left alone.
    /// </summary>
    private void clearToolStripButton_Click(object sender, EventArgs e) {
      soqlQueryTextbox.Clear();
      soqlResult.ClearResults();
    }

    /// <summary>
    /// Wired to the editor's Enter event in InitializeComponent and does nothing.
    /// </summary>
    private void historyToolStripDropDownButton_Click(object sender, EventArgs e) {
    }

    /// <summary>
    /// Shows the history pane and has it load recent queries for the current session.
    /// </summary>
    private void recentSoqlToolStripButton_Click(object sender, EventArgs e) {
      ShowAskingState();

      recentSoqlControl.ShowRecent(SalesforceSession);
    }

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// The toolbar is docked at the bottom of the upper panel, under the editor. The three panes
    /// fill the lower panel and overlap, and only the history pane starts hidden.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      this.toolTip = new System.Windows.Forms.ToolTip(this.components);
      this.soqlQueryTextbox = new System.Windows.Forms.RichTextBox();
      this.splitContainer = new PelroLor.S4S.Diagnostics.Controls.SplitContainerExtension();
      this.toolStrip1 = new System.Windows.Forms.ToolStrip();
      this.runToolStripButton = new System.Windows.Forms.ToolStripButton();
      this.buttonExecutionPlan = new System.Windows.Forms.ToolStripButton();
      this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
      this.clearToolStripButton = new System.Windows.Forms.ToolStripButton();
      this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
      this.deleteToolStripButton = new System.Windows.Forms.ToolStripButton();
      this.saveToolStripButton = new System.Windows.Forms.ToolStripButton();
      this.saveSoqlToolStripDropDownButton = new System.Windows.Forms.ToolStripDropDownButton();
      this.recentSoqlToolStripButton = new System.Windows.Forms.ToolStripButton();
      this.toolingApiToolStripButton = new System.Windows.Forms.ToolStripButton();
      this.includeDeleteFields = new System.Windows.Forms.ToolStripButton();
      this.soqlResult = new PelroLor.S4S.Diagnostics.Controls.SoqlResult();
      this.queryExecutionPlansControl = new PelroLor.S4S.Diagnostics.Controls.QueryExecutionPlansControl();
      this.recentSoqlControl = new PelroLor.S4S.Diagnostics.Controls.RecentSoqlControl();
      this.excludeCountAggregate = new System.Windows.Forms.ToolStripButton();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
      this.splitContainer.Panel1.SuspendLayout();
      this.splitContainer.Panel2.SuspendLayout();
      this.splitContainer.SuspendLayout();
      this.toolStrip1.SuspendLayout();
      this.SuspendLayout();
      // 
      // soqlQueryTextbox
      // 
      this.soqlQueryTextbox.Dock = System.Windows.Forms.DockStyle.Fill;
      this.soqlQueryTextbox.Location = new System.Drawing.Point(0, 0);
      this.soqlQueryTextbox.Name = "soqlQueryTextbox";
      this.soqlQueryTextbox.Size = new System.Drawing.Size(883, 104);
      this.soqlQueryTextbox.TabIndex = 0;
      this.soqlQueryTextbox.Text = "";
      this.toolTip.SetToolTip(this.soqlQueryTextbox, "Enter a SOQL or SOSL query, or drag an object here");
      this.soqlQueryTextbox.Enter += new System.EventHandler(this.historyToolStripDropDownButton_Click);
      // 
      // splitContainer
      // 
      this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitContainer.Location = new System.Drawing.Point(0, 0);
      this.splitContainer.Name = "splitContainer";
      this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
      // 
      // splitContainer.Panel1
      // 
      this.splitContainer.Panel1.Controls.Add(this.soqlQueryTextbox);
      this.splitContainer.Panel1.Controls.Add(this.toolStrip1);
      // 
      // splitContainer.Panel2
      // 
      this.splitContainer.Panel2.Controls.Add(this.soqlResult);
      this.splitContainer.Panel2.Controls.Add(this.queryExecutionPlansControl);
      this.splitContainer.Panel2.Controls.Add(this.recentSoqlControl);
      this.splitContainer.Size = new System.Drawing.Size(883, 473);
      this.splitContainer.SplitterDistance = 129;
      this.splitContainer.TabIndex = 4;
      // 
      // toolStrip1
      // 
      this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.runToolStripButton,
            this.buttonExecutionPlan,
            this.toolStripSeparator1,
            this.clearToolStripButton,
            this.toolStripSeparator2,
            this.deleteToolStripButton,
            this.saveToolStripButton,
            this.saveSoqlToolStripDropDownButton,
            this.recentSoqlToolStripButton,
            this.toolingApiToolStripButton,
            this.includeDeleteFields,
            this.excludeCountAggregate});
      this.toolStrip1.Location = new System.Drawing.Point(0, 104);
      this.toolStrip1.Name = "toolStrip1";
      this.toolStrip1.Size = new System.Drawing.Size(883, 25);
      this.toolStrip1.TabIndex = 7;
      this.toolStrip1.Text = "toolStrip1";
      // 
      // runToolStripButton
      // 
      this.runToolStripButton.AutoSize = false;
      this.runToolStripButton.Checked = true;
      this.runToolStripButton.CheckState = System.Windows.Forms.CheckState.Checked;
      this.runToolStripButton.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.ZoomHS;
      this.runToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.runToolStripButton.Name = "runToolStripButton";
      this.runToolStripButton.Size = new System.Drawing.Size(259, 22);
      this.runToolStripButton.Text = "Run";
      this.runToolStripButton.Click += new System.EventHandler(this.runToolStripButton_Click);
      // 
      // buttonExecutionPlan
      // 
      this.buttonExecutionPlan.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.buttonExecutionPlan.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.ActualSizeHS;
      this.buttonExecutionPlan.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.buttonExecutionPlan.Name = "buttonExecutionPlan";
      this.buttonExecutionPlan.Size = new System.Drawing.Size(23, 22);
      this.buttonExecutionPlan.Text = "Query Plan";
      this.buttonExecutionPlan.ToolTipText = "Show the query execution plan";
      this.buttonExecutionPlan.Click += new System.EventHandler(this.buttonExecutionPlan_Click);
      // 
      // toolStripSeparator1
      // 
      this.toolStripSeparator1.Name = "toolStripSeparator1";
      this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
      // 
      // clearToolStripButton
      // 
      this.clearToolStripButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
      this.clearToolStripButton.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.Erase;
      this.clearToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.clearToolStripButton.Name = "clearToolStripButton";
      this.clearToolStripButton.Size = new System.Drawing.Size(54, 22);
      this.clearToolStripButton.Text = "Clear";
      this.clearToolStripButton.Click += new System.EventHandler(this.clearToolStripButton_Click);
      // 
      // toolStripSeparator2
      // 
      this.toolStripSeparator2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
      this.toolStripSeparator2.Name = "toolStripSeparator2";
      this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
      // 
      // deleteToolStripButton
      // 
      this.deleteToolStripButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
      this.deleteToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.deleteToolStripButton.Name = "deleteToolStripButton";
      this.deleteToolStripButton.Size = new System.Drawing.Size(53, 22);
      this.deleteToolStripButton.Text = "Manage";
      this.deleteToolStripButton.Click += new System.EventHandler(this.deleteToolStripButton_Click);
      // 
      // saveToolStripButton
      // 
      this.saveToolStripButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
      this.saveToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.saveToolStripButton.Name = "saveToolStripButton";
      this.saveToolStripButton.Size = new System.Drawing.Size(35, 22);
      this.saveToolStripButton.Text = "Save";
      this.saveToolStripButton.Click += new System.EventHandler(this.saveToolStripButton_Click);
      // 
      // saveSoqlToolStripDropDownButton
      // 
      this.saveSoqlToolStripDropDownButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
      this.saveSoqlToolStripDropDownButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
      this.saveSoqlToolStripDropDownButton.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.saveSoqlToolStripDropDownButton.Name = "saveSoqlToolStripDropDownButton";
      this.saveSoqlToolStripDropDownButton.Size = new System.Drawing.Size(94, 22);
      this.saveSoqlToolStripDropDownButton.Text = "Saved Queries";
      // 
      // recentSoqlToolStripButton
      // 
      this.recentSoqlToolStripButton.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.History;
      this.recentSoqlToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.recentSoqlToolStripButton.Name = "recentSoqlToolStripButton";
      this.recentSoqlToolStripButton.Size = new System.Drawing.Size(63, 22);
      this.recentSoqlToolStripButton.Text = "History";
      this.recentSoqlToolStripButton.Click += new System.EventHandler(this.recentSoqlToolStripButton_Click);
      // 
      // toolingApiToolStripButton
      // 
      this.toolingApiToolStripButton.CheckOnClick = true;
      this.toolingApiToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.toolingApiToolStripButton.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.Tools;
      this.toolingApiToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.toolingApiToolStripButton.Name = "toolingApiToolStripButton";
      this.toolingApiToolStripButton.Size = new System.Drawing.Size(23, 22);
      this.toolingApiToolStripButton.Text = "Use Tooling API";
      // 
      // includeDeleteFields
      // 
      this.includeDeleteFields.CheckOnClick = true;
      this.includeDeleteFields.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.includeDeleteFields.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.TableHS;
      this.includeDeleteFields.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.includeDeleteFields.Name = "includeDeleteFields";
      this.includeDeleteFields.Size = new System.Drawing.Size(23, 22);
      this.includeDeleteFields.Text = "Include Deleted";
      // 
      // soqlResult
      // 
      this.soqlResult.Dock = System.Windows.Forms.DockStyle.Fill;
      this.soqlResult.Location = new System.Drawing.Point(0, 0);
      this.soqlResult.Name = "soqlResult";
      this.soqlResult.Size = new System.Drawing.Size(883, 339);
      this.soqlResult.SoqlQuery = null;
      this.soqlResult.TabIndex = 0;
      // 
      // queryExecutionPlansControl
      // 
      this.queryExecutionPlansControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.queryExecutionPlansControl.Location = new System.Drawing.Point(0, 0);
      this.queryExecutionPlansControl.Name = "queryExecutionPlansControl";
      this.queryExecutionPlansControl.Size = new System.Drawing.Size(883, 339);
      this.queryExecutionPlansControl.TabIndex = 2;
      // 
      // recentSoqlControl
      // 
      this.recentSoqlControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.recentSoqlControl.Location = new System.Drawing.Point(0, 0);
      this.recentSoqlControl.Name = "recentSoqlControl";
      this.recentSoqlControl.Size = new System.Drawing.Size(883, 339);
      this.recentSoqlControl.TabIndex = 1;
      this.recentSoqlControl.Visible = false;
      // 
      // excludeCountAggregate
      // 
      this.excludeCountAggregate.CheckOnClick = true;
      this.excludeCountAggregate.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.excludeCountAggregate.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.recycle;
      this.excludeCountAggregate.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.excludeCountAggregate.Name = "excludeCountAggregate";
      this.excludeCountAggregate.Size = new System.Drawing.Size(23, 22);
      this.excludeCountAggregate.Text = "Exclude Count Aggregate";
      // 
      // SoqlQueryControlAndResult
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
      this.Controls.Add(this.splitContainer);
      this.Name = "SoqlQueryControlAndResult";
      this.Size = new System.Drawing.Size(883, 473);
      this.splitContainer.Panel1.ResumeLayout(false);
      this.splitContainer.Panel1.PerformLayout();
      this.splitContainer.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
      this.splitContainer.ResumeLayout(false);
      this.toolStrip1.ResumeLayout(false);
      this.toolStrip1.PerformLayout();
      this.ResumeLayout(false);
    }
  }
}
