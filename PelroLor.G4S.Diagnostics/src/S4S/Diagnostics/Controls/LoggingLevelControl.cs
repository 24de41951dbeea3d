/*
 * A WinForms panel of eight combo boxes, one per debug-log category, each offering a blank entry
 * followed by every LogCategoryLevel value. Levels come into the boxes from a Tooling DebugLevel
 * record, from log-level menus, from other panels through UpdateLogLevels, and from strings or
 * ApexLogLevel values. All of these end in SetLoggingLevel overloads that pick a box by category
 * and set its SelectedItem. Any change of selection runs one shared handler, which turns the box
 * back into a category and raises LoggingLevelChanged. Readers turn the selections into LogInfo
 * arrays for the Apex, Tooling and Metadata APIs, or write them into a DebugLevel that is updated
 * through the Tooling service, and they treat a blank entry as no level chosen.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforceApex;
using PelroLor.G4S.SalesforceConnector.SalesforceTooling;
using SalesforceMetadata = PelroLor.G4S.SalesforceConnector.SalesforceMetadata;
using SalesforcePartner = PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using SalesforceTooling = PelroLor.G4S.SalesforceConnector.SalesforceTooling;
using LogCategory = PelroLor.G4S.SalesforceConnector.SalesforceApex.LogCategory;
using LogCategoryLevel = PelroLor.G4S.SalesforceConnector.SalesforceApex.LogCategoryLevel;
using LogInfo = PelroLor.G4S.SalesforceConnector.SalesforceApex.LogInfo;
using LogLevel = PelroLor.G4S.SalesforceConnector.Services.ApexLogService.LogMessageAttribute.LogLevel;
using LogMessageCategory = PelroLor.G4S.SalesforceConnector.Services.ApexLogService.LogMessageAttribute.LogCategory;

namespace PelroLor.S4S.Diagnostics.Controls
{
	/// <summary>
	/// Provides the Logging Level configuration.
	/// </summary>
	public class LoggingLevelControl : UserControl
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="LoggingLevelControl" /> class.
		/// </summary>
		public LoggingLevelControl()
		{
			// InitializeComponent has to run first, because the steps below bind and select items
			// in the combo boxes it creates.
			InitializeComponent();

			// Enum.GetValues gives every LogCategoryLevel value in the enum's order. The empty
			// string is put in front so each box has a blank choice that is not a
			// LogCategoryLevel, and every reader below treats that blank choice as no level.
			LogCategoryLevel[] levels = (LogCategoryLevel[]) Enum.GetValues(typeof(LogCategoryLevel));
			object[] defaultLevels = new object[] {""}.Concat(levels.Cast<object>()).ToList().ToArray();

			comboBoxApex.DataSource = (defaultLevels);
			comboBoxApex.SelectedValueChanged += logLevel_SelectedValueChanged;

			// Each box gets its own copy of the array. Boxes bound to the same list share one
			// position in the binding context, so choosing a level in one box would also move
			// every other box bound to that list.
			comboBoxDatabase.DataSource = (defaultLevels.Clone());
			comboBoxDatabase.SelectedValueChanged += logLevel_SelectedValueChanged;

			comboBoxWorkflow.DataSource = (defaultLevels.Clone());
			comboBoxWorkflow.SelectedValueChanged += logLevel_SelectedValueChanged;

			comboBoxProfiling.DataSource = (defaultLevels.Clone());
			comboBoxProfiling.SelectedValueChanged += logLevel_SelectedValueChanged;

			comboBoxCallout.DataSource = (defaultLevels.Clone());
			comboBoxCallout.SelectedValueChanged += logLevel_SelectedValueChanged;

			comboBoxValidation.DataSource = (defaultLevels.Clone());
			comboBoxValidation.SelectedValueChanged += logLevel_SelectedValueChanged;

			comboBoxSystem.DataSource = (defaultLevels.Clone());
			comboBoxSystem.SelectedValueChanged += logLevel_SelectedValueChanged;

			comboBoxVisualForce.DataSource = (defaultLevels.Clone());
			comboBoxVisualForce.SelectedValueChanged += logLevel_SelectedValueChanged;

			// These defaults do run logLevel_SelectedValueChanged. Nothing outside can have
			// subscribed to LoggingLevelChanged while the constructor runs, though, so no event
			// leaves the control. A new panel therefore shows Apex and System at Debug and the
			// other six at Info.
			comboBoxApex.SelectedItem = LogCategoryLevel.Debug;
			comboBoxWorkflow.SelectedItem = LogCategoryLevel.Info;
			comboBoxDatabase.SelectedItem = LogCategoryLevel.Info;
			comboBoxSystem.SelectedItem = LogCategoryLevel.Debug;
			comboBoxProfiling.SelectedItem = LogCategoryLevel.Info;
			comboBoxVisualForce.SelectedItem = LogCategoryLevel.Info;
			comboBoxCallout.SelectedItem = LogCategoryLevel.Info;
			comboBoxValidation.SelectedItem = LogCategoryLevel.Info;
		}

		#endregion

		#region Public events

		/// <summary>
		/// Event to be raised when the user changed a value of a log category value.
		/// </summary>
		/// <param name="sender">A reference to the LoggingLevelControl.</param>
		/// <param name="e">Contains the log category and it's newly selected log level value.</param>
		public delegate void LoggingLevelEventHandler(object sender, LoggingLevelEventArgs e);

		/// <summary>
		/// Event to be raised when the user changed a value of a log category value.
		/// </summary>
		public event LoggingLevelEventHandler LoggingLevelChanged;

		#endregion

		#region Dispose

		/// <summary>
		/// Standard designer disposal: the owned components are released only when disposing is
		/// true, and the base UserControl then disposes its child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components!=null) components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region Component Designer generated code

		/// <summary>
		/// InitializeComponent never fills this container, so it stays null and Dispose skips it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private TableLayoutPanel tableLayoutPanel;
		private ComboBox comboBoxCallout;
		private Label labelApex;
		private ComboBox comboBoxApex;
		private Label labelProfiling;
		private ComboBox comboBoxProfiling;
		private Label labelCallout;
		private ComboBox comboBoxDatabase;
		private Label labelDatabase;
		private ComboBox comboBoxValidation;
		private Label labelValidation;
		private Label labelWorkflow;
		private ComboBox comboBoxWorkflow;
		private ComboBox comboBoxVisualForce;
		private Label labelVisualforce;
		private ComboBox comboBoxSystem;
		private Label labelSystem;

		/// <summary>
		/// Builds a two-column table of eight auto-sized rows, with labels in column 0 and combo
		/// boxes in column 1. From top to bottom the rows are Apex Code, Apex Profiling, Callout,
		/// Database, Validation, Workflow, Visualforce and System. Layout is suspended while the
		/// children are added and resumed at the end, so the table is laid out once.
		/// </summary>
		private void InitializeComponent()
		{
			this.tableLayoutPanel = new TableLayoutPanel();
			this.comboBoxSystem = new ComboBox();
			this.labelSystem = new Label();
			this.comboBoxVisualForce = new ComboBox();
			this.comboBoxWorkflow = new ComboBox();
			this.labelWorkflow = new Label();
			this.comboBoxValidation = new ComboBox();
			this.labelValidation = new Label();
			this.comboBoxDatabase = new ComboBox();
			this.comboBoxCallout = new ComboBox();
			this.labelApex = new Label();
			this.comboBoxApex = new ComboBox();
			this.labelProfiling = new Label();
			this.comboBoxProfiling = new ComboBox();
			this.labelCallout = new Label();
			this.labelDatabase = new Label();
			this.labelVisualforce = new Label();
			this.tableLayoutPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// tableLayoutPanel
			// 
			this.tableLayoutPanel.ColumnCount = 2;
			this.tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			this.tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			this.tableLayoutPanel.Controls.Add(this.comboBoxSystem, 1, 7);
			this.tableLayoutPanel.Controls.Add(this.labelSystem, 0, 7);
			this.tableLayoutPanel.Controls.Add(this.comboBoxVisualForce, 1, 6);
			this.tableLayoutPanel.Controls.Add(this.comboBoxWorkflow, 1, 5);
			this.tableLayoutPanel.Controls.Add(this.labelWorkflow, 0, 5);
			this.tableLayoutPanel.Controls.Add(this.comboBoxValidation, 1, 4);
			this.tableLayoutPanel.Controls.Add(this.labelValidation, 0, 4);
			this.tableLayoutPanel.Controls.Add(this.comboBoxDatabase, 1, 3);
			this.tableLayoutPanel.Controls.Add(this.comboBoxCallout, 1, 2);
			this.tableLayoutPanel.Controls.Add(this.labelApex, 0, 0);
			this.tableLayoutPanel.Controls.Add(this.comboBoxApex, 1, 0);
			this.tableLayoutPanel.Controls.Add(this.labelProfiling, 0, 1);
			this.tableLayoutPanel.Controls.Add(this.comboBoxProfiling, 1, 1);
			this.tableLayoutPanel.Controls.Add(this.labelCallout, 0, 2);
			this.tableLayoutPanel.Controls.Add(this.labelDatabase, 0, 3);
			this.tableLayoutPanel.Controls.Add(this.labelVisualforce, 0, 6);
			this.tableLayoutPanel.Dock = DockStyle.Fill;
			this.tableLayoutPanel.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel.Name = "tableLayoutPanel";
			this.tableLayoutPanel.RowCount = 8;
			this.tableLayoutPanel.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel.Size = new System.Drawing.Size(332, 218);
			this.tableLayoutPanel.TabIndex = 0;
			// 
			// comboBoxSystem
			// 
			this.comboBoxSystem.Dock = DockStyle.Fill;
			this.comboBoxSystem.FormattingEnabled = true;
			this.comboBoxSystem.Location = new System.Drawing.Point(169, 192);
			this.comboBoxSystem.Name = "comboBoxSystem";
			this.comboBoxSystem.Size = new System.Drawing.Size(160, 21);
			this.comboBoxSystem.TabIndex = 15;
			// 
			// labelSystem
			// 
			this.labelSystem.AutoSize = true;
			this.labelSystem.Location = new System.Drawing.Point(3, 189);
			this.labelSystem.Name = "labelSystem";
			this.labelSystem.Size = new System.Drawing.Size(41, 13);
			this.labelSystem.TabIndex = 14;
			this.labelSystem.Text = "System";
			// 
			// comboBoxVisualForce
			// 
			this.comboBoxVisualForce.Dock = DockStyle.Fill;
			this.comboBoxVisualForce.FormattingEnabled = true;
			this.comboBoxVisualForce.Location = new System.Drawing.Point(169, 165);
			this.comboBoxVisualForce.Name = "comboBoxVisualForce";
			this.comboBoxVisualForce.Size = new System.Drawing.Size(160, 21);
			this.comboBoxVisualForce.TabIndex = 13;
			// 
			// comboBoxWorkflow
			// 
			this.comboBoxWorkflow.Dock = DockStyle.Fill;
			this.comboBoxWorkflow.FormattingEnabled = true;
			this.comboBoxWorkflow.Location = new System.Drawing.Point(169, 138);
			this.comboBoxWorkflow.Name = "comboBoxWorkflow";
			this.comboBoxWorkflow.Size = new System.Drawing.Size(160, 21);
			this.comboBoxWorkflow.TabIndex = 11;
			// 
			// labelWorkflow
			// 
			this.labelWorkflow.AutoSize = true;
			this.labelWorkflow.Location = new System.Drawing.Point(3, 135);
			this.labelWorkflow.Name = "labelWorkflow";
			this.labelWorkflow.Size = new System.Drawing.Size(52, 13);
			this.labelWorkflow.TabIndex = 10;
			this.labelWorkflow.Text = "Workflow";
			// 
			// comboBoxValidation
			// 
			this.comboBoxValidation.Dock = DockStyle.Fill;
			this.comboBoxValidation.FormattingEnabled = true;
			this.comboBoxValidation.Location = new System.Drawing.Point(169, 111);
			this.comboBoxValidation.Name = "comboBoxValidation";
			this.comboBoxValidation.Size = new System.Drawing.Size(160, 21);
			this.comboBoxValidation.TabIndex = 9;
			// 
			// labelValidation
			// 
			this.labelValidation.AutoSize = true;
			this.labelValidation.Location = new System.Drawing.Point(3, 108);
			this.labelValidation.Name = "labelValidation";
			this.labelValidation.Size = new System.Drawing.Size(53, 13);
			this.labelValidation.TabIndex = 8;
			this.labelValidation.Text = "Validation";
			// 
			// comboBoxDatabase
			// 
			this.comboBoxDatabase.Dock = DockStyle.Fill;
			this.comboBoxDatabase.FormattingEnabled = true;
			this.comboBoxDatabase.Location = new System.Drawing.Point(169, 84);
			this.comboBoxDatabase.Name = "comboBoxDatabase";
			this.comboBoxDatabase.Size = new System.Drawing.Size(160, 21);
			this.comboBoxDatabase.TabIndex = 7;
			// 
			// comboBoxCallout
			// 
			this.comboBoxCallout.Dock = DockStyle.Fill;
			this.comboBoxCallout.FormattingEnabled = true;
			this.comboBoxCallout.Location = new System.Drawing.Point(169, 57);
			this.comboBoxCallout.Name = "comboBoxCallout";
			this.comboBoxCallout.Size = new System.Drawing.Size(160, 21);
			this.comboBoxCallout.TabIndex = 5;
			// 
			// labelApex
			// 
			this.labelApex.AutoSize = true;
			this.labelApex.Location = new System.Drawing.Point(3, 0);
			this.labelApex.Name = "labelApex";
			this.labelApex.Size = new System.Drawing.Size(59, 13);
			this.labelApex.TabIndex = 0;
			this.labelApex.Text = "Apex Code";
			// 
			// comboBoxApex
			// 
			this.comboBoxApex.Dock = DockStyle.Fill;
			this.comboBoxApex.FormattingEnabled = true;
			this.comboBoxApex.Location = new System.Drawing.Point(169, 3);
			this.comboBoxApex.Name = "comboBoxApex";
			this.comboBoxApex.Size = new System.Drawing.Size(160, 21);
			this.comboBoxApex.TabIndex = 1;
			// 
			// labelProfiling
			// 
			this.labelProfiling.AutoSize = true;
			this.labelProfiling.Location = new System.Drawing.Point(3, 27);
			this.labelProfiling.Name = "labelProfiling";
			this.labelProfiling.Size = new System.Drawing.Size(71, 13);
			this.labelProfiling.TabIndex = 2;
			this.labelProfiling.Text = "Apex Profiling";
			// 
			// comboBoxProfiling
			// 
			this.comboBoxProfiling.Dock = DockStyle.Fill;
			this.comboBoxProfiling.FormattingEnabled = true;
			this.comboBoxProfiling.Location = new System.Drawing.Point(169, 30);
			this.comboBoxProfiling.Name = "comboBoxProfiling";
			this.comboBoxProfiling.Size = new System.Drawing.Size(160, 21);
			this.comboBoxProfiling.TabIndex = 3;
			// 
			// labelCallout
			// 
			this.labelCallout.AutoSize = true;
			this.labelCallout.Location = new System.Drawing.Point(3, 54);
			this.labelCallout.Name = "labelCallout";
			this.labelCallout.Size = new System.Drawing.Size(39, 13);
			this.labelCallout.TabIndex = 4;
			this.labelCallout.Text = "Callout";
			// 
			// labelDatabase
			// 
			this.labelDatabase.AutoSize = true;
			this.labelDatabase.Location = new System.Drawing.Point(3, 81);
			this.labelDatabase.Name = "labelDatabase";
			this.labelDatabase.Size = new System.Drawing.Size(53, 13);
			this.labelDatabase.TabIndex = 6;
			this.labelDatabase.Text = "Database";
			// 
			// labelVisualforce
			// 
			this.labelVisualforce.AutoSize = true;
			this.labelVisualforce.Location = new System.Drawing.Point(3, 162);
			this.labelVisualforce.Name = "labelVisualforce";
			this.labelVisualforce.Size = new System.Drawing.Size(59, 13);
			this.labelVisualforce.TabIndex = 12;
			this.labelVisualforce.Text = "Visualforce";
			// 
			// LoggingLevelControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Inherit;
			this.AutoScroll = true;
			this.Controls.Add(this.tableLayoutPanel);
			this.Name = "LoggingLevelControl";
			this.Size = new System.Drawing.Size(332, 218);
			this.tableLayoutPanel.ResumeLayout(false);
			this.tableLayoutPanel.PerformLayout();
			this.ResumeLayout(false);
		}

		#endregion

		#region Event handlers

		/// <summary>
		/// Handles SelectedValueChanged events for each combobox.
		/// </summary>
		/// <param name="sender">The control firing the event.</param>
		/// <param name="e">Event arguments associated with the event.</param>
		private void logLevel_SelectedValueChanged(object sender, EventArgs e)
		{
			// The category depends only on which box raised the event; a box other than the eight
			// would give LogCategory.NA.
			var category = getLogCategoryFromCombo((ComboBox) sender);
			// Starting at None means a blank selection (the empty-string entry) is reported to
			// listeners as None rather than skipped.
			var newLevel = LogCategoryLevel.None;
			if (sender is ComboBox)
			{
				if (((ComboBox) sender).SelectedItem is LogCategoryLevel)
				{
					newLevel = (LogCategoryLevel) ((ComboBox) sender).SelectedItem;
				}
			}

			// The event is raised only when there is a subscriber, and the sender passed on is the
			// combo box that changed.
			if (LoggingLevelChanged!=null)
			{
				LoggingLevelChanged(sender, new LoggingLevelEventArgs(category, newLevel));
			}
		}

		/// <summary>
		/// Maps a combo box back to its Apex-API category by comparing references with the eight
		/// fields. UpdateLogLevels also uses it in reverse to find the box for a category, and any
		/// other box gives LogCategory.NA.
		/// </summary>
		private LogCategory getLogCategoryFromCombo(ComboBox ComboBox_Sender)
		{
			var source = LogCategory.NA;
			if (ComboBox_Sender==comboBoxApex)
			{
				source = LogCategory.Apex;
			}
			else if (ComboBox_Sender==comboBoxDatabase)
			{
				source = LogCategory.Db;
			}
			else if (ComboBox_Sender==comboBoxWorkflow)
			{
				source = LogCategory.Workflow;
			}
			else if (ComboBox_Sender==comboBoxVisualForce)
			{
				source = LogCategory.Visualforce;
			}
			else if (ComboBox_Sender==comboBoxSystem)
			{
				source = LogCategory.System;
			}
			else if (ComboBox_Sender==comboBoxProfiling)
			{
				source = LogCategory.ApexProfiling;
			}
			else if (ComboBox_Sender==comboBoxCallout)
			{
				source = LogCategory.Callout;
			}
			else if (ComboBox_Sender==comboBoxValidation)
			{
				source = LogCategory.Validation;
			}
			return source;
		}

		#endregion

		#region Public methods

		/// <summary>
		/// Returns collection of LogInfo objects based on the user's selected log levels.
		/// </summary>
		/// <returns>A collection of LogInfo objects based on the user's selected log levels.</returns>
		public LogInfo[] LogLevels()
		{
			// Blank boxes fail the is-check and are skipped, while a box set to None is still
			// included with level None. For example, with Apex blank and the other seven set, the
			// array holds seven entries in the order Db, Workflow, Validation, Callout,
			// ApexProfiling, System, Visualforce.
			List<LogInfo> list = new List<LogInfo>();

			if (comboBoxDatabase.SelectedItem is LogCategoryLevel)
			{
				list.Add(new LogInfo() {category = LogCategory.Db, level = (LogCategoryLevel) comboBoxDatabase.SelectedItem});
			}

			if (comboBoxWorkflow.SelectedItem is LogCategoryLevel)
			{
				list.Add(new LogInfo() {category = LogCategory.Workflow, level = (LogCategoryLevel) comboBoxWorkflow.SelectedItem});
			}

			if (comboBoxValidation.SelectedItem is LogCategoryLevel)
			{
				list.Add(new LogInfo() {category = LogCategory.Validation, level = (LogCategoryLevel) comboBoxValidation.SelectedItem});
			}

			if (comboBoxCallout.SelectedItem is LogCategoryLevel)
			{
				list.Add(new LogInfo() {category = LogCategory.Callout, level = (LogCategoryLevel) comboBoxCallout.SelectedItem});
			}

			if (comboBoxApex.SelectedItem is LogCategoryLevel)
			{
				list.Add(new LogInfo() {category = LogCategory.Apex, level = (LogCategoryLevel) comboBoxApex.SelectedItem});
			}

			if (comboBoxProfiling.SelectedItem is LogCategoryLevel)
			{
				list.Add(new LogInfo() {category = LogCategory.ApexProfiling, level = (LogCategoryLevel) comboBoxProfiling.SelectedItem});
			}

			if (comboBoxSystem.SelectedItem is LogCategoryLevel)
			{
				list.Add(new LogInfo() {category = LogCategory.System, level = (LogCategoryLevel) comboBoxSystem.SelectedItem});
			}

			if (comboBoxVisualForce.SelectedItem is LogCategoryLevel)
			{
				list.Add(new LogInfo() {category = LogCategory.Visualforce, level = (LogCategoryLevel) comboBoxVisualForce.SelectedItem});
			}
			return list.ToArray();
		}

		/// <summary>
		/// Returns the log level selected for the given log category.
		/// </summary>
		internal LogLevel GetLogCategory(LogMessageCategory category)
		{
			// A category without a box (All, Analytics or any unmapped one) returns NA, and so
			// does a blank box. A box set to None also ends as NA through
			// getLogLevelFromLoggingLevel, so NA covers all three cases.
			ComboBox comboBox = getComboboxForLogCategory(category);
			if (comboBox==null || !(comboBox.SelectedItem is LogCategoryLevel)) return LogLevel.NA;
			LogCategoryLevel categoryLevel = (LogCategoryLevel) comboBox.SelectedItem;
			return getLogLevelFromLoggingLevel(categoryLevel);
		}

		/// <summary>The categories that have a combo box: All stands for these.</summary>
		private static readonly LogMessageCategory[] AllCategories =
		{
			LogMessageCategory.Apex, LogMessageCategory.ApexProfiling, LogMessageCategory.Callout, LogMessageCategory.Db,
			LogMessageCategory.System, LogMessageCategory.Validation, LogMessageCategory.Visualforce, LogMessageCategory.Workflow
		};

		/// <summary>
		/// The level the log-level menus show as checked for a category: the level chosen in its
		/// combo box, or NA when the box is blank or the category has none. For All, the level every
		/// category has, else NA.
		/// </summary>
		internal LogLevel LoggingLevelOptionFor(LogMessageCategory category)
		{
			if (category==LogMessageCategory.All)
			{
				// If all eight boxes are at Info, there is one distinct value and the result is
				// Info. If Apex is at Debug and the rest at Info, there are two values and the
				// result is NA. A blank box adds NA to the set, which also gives NA unless every
				// box is blank.
				var levels = AllCategories.Select(GetLogCategory).Distinct().ToList();
				return levels.Count==1 ? levels[0] : LogLevel.NA;
			}
			return GetLogCategory(category);
		}

		/// <summary>
		/// A level picked in a log-level menu: selects it in the category's combo box (for All, in
		/// every one), which raises LoggingLevelChanged for every listener. NA selects None.
		/// </summary>
		internal void SetLoggingCategoryMenuLevel(LogMessageCategory category, LogLevel level)
		{
			// For All, the loop passes each of the eight categories in AllCategories order. Any
			// other category, even one without a box, is passed once, and SetLoggingLevel ignores
			// it when no box matches.
			foreach (var each in category==LogMessageCategory.All ? AllCategories : new[] {category})
			{
				SetLoggingLevel(each, level);
			}
		}

		/// <summary>
		/// Takes a level chosen elsewhere (another logging level panel) into this panel's combo box
		/// for the category. A category without a combo box changes nothing.
		/// </summary>
		public void UpdateLogLevels(LogCategory category, LogCategoryLevel level)
		{
			ComboBox comboBox = null;
			// Searches the eight boxes in this order and stops at the first whose category
			// matches. LogCategory.NA, or any category that getLogCategoryFromCombo never returns,
			// finds no box.
			foreach (var candidate in new[] {comboBoxApex, comboBoxDatabase, comboBoxWorkflow, comboBoxVisualForce, comboBoxSystem, comboBoxProfiling, comboBoxCallout, comboBoxValidation})
			{
				if (getLogCategoryFromCombo(candidate)==category)
				{
					comboBox = candidate;
					break;
				}
			}
			if (comboBox==null) return;

			// Only a different level is set, so levels passed back and forth between panels do not
			// raise LoggingLevelChanged again.
			if (!(comboBox.SelectedItem is LogCategoryLevel) || (LogCategoryLevel) comboBox.SelectedItem!=level)
			{
				comboBox.SelectedItem = level;
			}
		}

		internal void FetchLogLevelFromOrgUsingTooling(SalesforceSession session, DebugLevel dl)
		{
			// The DebugLevel is read again by its Id through the Tooling service, and the boxes
			// are filled from that fetched record, not from the fields of the object passed in.
			var retrieveObj = session.GetToolingService().GetDebugLevel(new Id(dl.Id));

			// Each field goes through the ApexLogLevel? overload, where a null field or NONE
			// selects None. Each box whose selection changes raises LoggingLevelChanged.
			SetLoggingLevel(LogMessageCategory.Apex, retrieveObj.ApexCode);
			SetLoggingLevel(LogMessageCategory.ApexProfiling, retrieveObj.ApexProfiling);
			SetLoggingLevel(LogMessageCategory.Callout, retrieveObj.Callout);
			SetLoggingLevel(LogMessageCategory.Db, retrieveObj.Database);
			SetLoggingLevel(LogMessageCategory.System, retrieveObj.System);
			SetLoggingLevel(LogMessageCategory.Validation, retrieveObj.Validation);
			SetLoggingLevel(LogMessageCategory.Visualforce, retrieveObj.Visualforce);
			// Analytics has no combo box in getComboboxForLogCategory, so the Wave level is read
			// but selects nothing.
			SetLoggingLevel(LogMessageCategory.Analytics, retrieveObj.Wave);
			SetLoggingLevel(LogMessageCategory.Workflow, retrieveObj.Workflow);
		}

		internal void UpdateDebugLevelInOrgTooling(SalesforceSession session, DebugLevel dl)
		{
			// Each field is filled from its box through getLoggingLevel, so a blank box or one set
			// to None is written as NONE, never as null.
			var category = new ApexLogLevel?();

			category = getLoggingLevel(LogMessageCategory.Apex);
			dl.ApexCode = category;

			category = getLoggingLevel(LogMessageCategory.ApexProfiling);
			dl.ApexProfiling = category;

			category = getLoggingLevel(LogMessageCategory.Callout);
			dl.Callout = category;

			category = getLoggingLevel(LogMessageCategory.Db);
			dl.Database = category;

			category = getLoggingLevel(LogMessageCategory.System);
			dl.System = category;

			category = getLoggingLevel(LogMessageCategory.Validation);
			dl.Validation = category;

			category = getLoggingLevel(LogMessageCategory.Visualforce);
			dl.Visualforce = category;

			// Analytics has no box, so GetLogCategory returns NA for it and Wave is always written
			// as NONE.
			category = getLoggingLevel(LogMessageCategory.Analytics);
			dl.Wave = category;

			category = getLoggingLevel(LogMessageCategory.Workflow);
			dl.Workflow = category;

			// The changed record is sent back as a one-element sObject array through the Tooling
			// update call.
			var results = session.GetToolingService().update(new SalesforceTooling.sObject[] {dl});
		}

		private ApexLogLevel? getLoggingLevel(LogMessageCategory category)
		{
			// Goes from box to LogLevel to ApexLogLevel: a box at Finer gives LogLevel.Finer and
			// then FINER. NA, which comes from a blank box, a None box or a category without a
			// box, falls to the default and gives NONE, and INTERNAL is never produced.
			switch (GetLogCategory(category))
			{
				case LogLevel.Debug:
				{
					return ApexLogLevel.DEBUG;
				}
				case LogLevel.Error:
				{
					return ApexLogLevel.ERROR;
				}
				case LogLevel.Fine:
				{
					return ApexLogLevel.FINE;
				}
				case LogLevel.Finer:
				{
					return ApexLogLevel.FINER;
				}
				case LogLevel.Finest:
				{
					return ApexLogLevel.FINEST;
				}
				case LogLevel.Info:
				{
					return ApexLogLevel.INFO;
				}
				case LogLevel.Warn:
				{
					return ApexLogLevel.WARN;
				}
				default:
				{
					return ApexLogLevel.NONE;
				}
			}
		}

		internal void SetLoggingLevel(LogMessageCategory category, ApexLogLevel? level)
		{
			// Starting at NA means a null level ends with None selected in the box.
			var value = LogLevel.NA;

			if (level!=null)
			{
				switch (level.Value)
				{
					case ApexLogLevel.DEBUG:
					{
						value = LogLevel.Debug;
						break;
					}
					case ApexLogLevel.ERROR:
					{
						value = LogLevel.Error;
						break;
					}
					case ApexLogLevel.FINE:
					{
						value = LogLevel.Fine;
						break;
					}
					case ApexLogLevel.FINER:
					{
						value = LogLevel.Finer;
						break;
					}
					case ApexLogLevel.FINEST:
					{
						value = LogLevel.Finest;
						break;
					}
					case ApexLogLevel.INFO:
					{
						value = LogLevel.Info;
						break;
					}
					// INTERNAL is shown as Finest. Written back through getLoggingLevel it becomes
					// FINEST, so a fetch followed by an update stores FINEST for a field that was
					// INTERNAL.
					case ApexLogLevel.INTERNAL:
					{
						value = LogLevel.Finest;
						break;
					}
					case ApexLogLevel.NONE:
					{
						value = LogLevel.NA;
						break;
					}
					case ApexLogLevel.WARN:
					{
						value = LogLevel.Warn;
						break;
					}
				}
			}
			SetLoggingLevel(category, value);
		}

		internal void SetLoggingLevel(LogMessageCategory category, string level)
		{
			// A null string returns before anything changes, so the box keeps its level, whereas a
			// null ApexLogLevel selects None.
			if (level==null) return;

			LogLevel value = LogLevel.NA;

			// Parsing as a LogLevel name is tried first. When it fails, the switch matches the
			// upper-case Apex level names, and any other text, NONE included, ends as NA and
			// selects None.
			if (!EnumHelper<LogLevel>.TryParse(level, out value))
			{
				switch (level)
				{
					case "ERROR":
					{
						value = LogLevel.Error;
						break;
					}
					case "WARN":
					{
						value = LogLevel.Warn;
						break;
					}
					case "INFO":
					{
						value = LogLevel.Info;
						break;
					}
					case "DEBUG":
					{
						value = LogLevel.Debug;
						break;
					}
					case "FINE":
					{
						value = LogLevel.Fine;
						break;
					}
					case "FINER":
					{
						value = LogLevel.Finer;
						break;
					}
					case "FINEST":
					{
						value = LogLevel.Finest;
						break;
					}
					case "NONE":
					{
						value = LogLevel.NA;
						break;
					}
					default:
					{
						value = LogLevel.NA;
						break;
					}
				}
			}

			SetLoggingLevel(category, value);
		}

		internal void SetLoggingLevel(LogMessageCategory category, LogLevel level)
		{
			var categoryLevel = getLoggingLevelForLogLevel(level);
			var comboBox = getComboboxForLogCategory(category);
			// Categories with no box (All, Analytics and any unmapped one) are ignored. Setting
			// SelectedItem to a different level runs the shared handler and so raises
			// LoggingLevelChanged.
			if (comboBox!=null)
			{
				comboBox.SelectedItem = categoryLevel;
			}
		}

		private ComboBox getComboboxForLogCategory(LogMessageCategory category)
		{
			ComboBox comboBox = null;

			// Only eight categories plus NBA map to a box. All, Analytics and any other category
			// fall through and return null, which every caller here checks.
			switch (category)
			{
				case LogMessageCategory.Apex:
				{
					comboBox = comboBoxApex;
					break;
				}
				case LogMessageCategory.ApexProfiling:
				{
					comboBox = comboBoxProfiling;
					break;
				}
				case LogMessageCategory.Callout:
				{
					comboBox = comboBoxCallout;
					break;
				}
				case LogMessageCategory.Db:
				{
					comboBox = comboBoxDatabase;
					break;
				}
				case LogMessageCategory.System:
				{
					comboBox = comboBoxSystem;
					break;
				}
				case LogMessageCategory.Validation:
				{
					comboBox = comboBoxValidation;
					break;
				}
				case LogMessageCategory.Visualforce:
				{
					comboBox = comboBoxVisualForce;
					break;
				}
				case LogMessageCategory.Workflow:
				// The NBA menu is "Show Workflow Logs"; NBA has no level of its own in a debug level.
				case LogMessageCategory.NBA:
				{
					comboBox = comboBoxWorkflow;
					break;
				}
			}

			return comboBox;
		}

		private LogCategoryLevel getLoggingLevelForLogLevel(LogLevel level)
		{
			// NA and any level not listed become None, so a programmatic set shows None rather
			// than the blank entry; no setter in this control selects the blank entry.
			switch (level)
			{
				case LogLevel.Debug:
				{
					return LogCategoryLevel.Debug;
				}
				case LogLevel.Error:
				{
					return LogCategoryLevel.Error;
				}
				case LogLevel.Fine:
				{
					return LogCategoryLevel.Fine;
				}
				case LogLevel.Finer:
				{
					return LogCategoryLevel.Finer;
				}
				case LogLevel.Finest:
				{
					return LogCategoryLevel.Finest;
				}
				case LogLevel.Info:
				{
					return LogCategoryLevel.Info;
				}
				case LogLevel.Warn:
				{
					return LogCategoryLevel.Warn;
				}
				default:
				{
					return LogCategoryLevel.None;
				}
			}
		}

		private LogLevel getLogLevelFromLoggingLevel(LogCategoryLevel level)
		{
			// Reverses getLoggingLevelForLogLevel for the seven real levels. None and any other
			// value become NA, so callers cannot tell None from a blank box.
			switch (level)
			{
				case LogCategoryLevel.Debug:
				{
					return LogLevel.Debug;
				}
				case LogCategoryLevel.Error:
				{
					return LogLevel.Error;
				}
				case LogCategoryLevel.Fine:
				{
					return LogLevel.Fine;
				}
				case LogCategoryLevel.Finer:
				{
					return LogLevel.Finer;
				}
				case LogCategoryLevel.Finest:
				{
					return LogLevel.Finest;
				}
				case LogCategoryLevel.Info:
				{
					return LogLevel.Info;
				}
				case LogCategoryLevel.Warn:
				{
					return LogLevel.Warn;
				}
				case LogCategoryLevel.None:
				default:
				{
					return LogLevel.NA;
				}
			}
		}

		#endregion

		#region Partner log category methods

		internal void SetLoggingLevel(SalesforceTooling.LogCategory category, SalesforceTooling.LogCategoryLevel level)
		{
		}

		internal void SetLoggingLevel(LogCategory category, LogCategoryLevel level)
		{
			// Only Apex, ApexProfiling and Callout have a case here. Any other category is logged
			// as a warning and leaves every box unchanged. Unlike UpdateLogLevels, there is no
			// check against the level already selected.
			switch (category)
			{
				case LogCategory.Apex:
				{
					comboBoxApex.SelectedItem = level;
					break;
				}
				case LogCategory.ApexProfiling:
				{
					comboBoxProfiling.SelectedItem = level;
					break;
				}
				case LogCategory.Callout:
				{
					comboBoxCallout.SelectedItem = level;
					break;
				}
				default:
				{
					Logging.WarnFormat(this, "Did not handle {0}", category);
					break;
				}
			}
		}

		public SalesforceTooling.LogInfo[] ToolingLogLevels()
		{
			// Uses the same boxes, order and blank-skipping as LogLevels, but builds Tooling
			// LogInfo objects. The unboxing cast takes the numeric value of the selected
			// LogCategoryLevel as a SalesforceTooling.LogCategoryLevel, and the Apex and Profiling
			// boxes map to Apex_code and Apex_profiling.
			List<SalesforceTooling.LogInfo> list = new List<SalesforceTooling.LogInfo>();

			if (comboBoxDatabase.SelectedItem is LogCategoryLevel)
			{
				list.Add(new SalesforceTooling.LogInfo() {category = SalesforceTooling.LogCategory.Db, level = (SalesforceTooling.LogCategoryLevel) comboBoxDatabase.SelectedItem});
			}

			if (comboBoxWorkflow.SelectedItem is LogCategoryLevel)
			{
				list.Add(new SalesforceTooling.LogInfo() {category = SalesforceTooling.LogCategory.Workflow, level = (SalesforceTooling.LogCategoryLevel) comboBoxWorkflow.SelectedItem});
			}

			if (comboBoxValidation.SelectedItem is LogCategoryLevel)
			{
				list.Add(new SalesforceTooling.LogInfo() {category = SalesforceTooling.LogCategory.Validation, level = (SalesforceTooling.LogCategoryLevel) comboBoxValidation.SelectedItem});
			}

			if (comboBoxCallout.SelectedItem is LogCategoryLevel)
			{
				list.Add(new SalesforceTooling.LogInfo() {category = SalesforceTooling.LogCategory.Callout, level = (SalesforceTooling.LogCategoryLevel) comboBoxCallout.SelectedItem});
			}

			if (comboBoxApex.SelectedItem is LogCategoryLevel)
			{
				list.Add(new SalesforceTooling.LogInfo() {category = SalesforceTooling.LogCategory.Apex_code, level = (SalesforceTooling.LogCategoryLevel) comboBoxApex.SelectedItem});
			}

			if (comboBoxProfiling.SelectedItem is LogCategoryLevel)
			{
				list.Add(new SalesforceTooling.LogInfo() {category = SalesforceTooling.LogCategory.Apex_profiling, level = (SalesforceTooling.LogCategoryLevel) comboBoxProfiling.SelectedItem});
			}

			if (comboBoxSystem.SelectedItem is LogCategoryLevel)
			{
				list.Add(new SalesforceTooling.LogInfo() {category = SalesforceTooling.LogCategory.System, level = (SalesforceTooling.LogCategoryLevel) comboBoxSystem.SelectedItem});
			}

			if (comboBoxVisualForce.SelectedItem is LogCategoryLevel)
			{
				list.Add(new SalesforceTooling.LogInfo() {category = SalesforceTooling.LogCategory.Visualforce, level = (SalesforceTooling.LogCategoryLevel) comboBoxVisualForce.SelectedItem});
			}

			return list.ToArray();
		}

		public SalesforceMetadata.LogInfo[] MetadataLogLevels()
		{
			// Same pattern as LogLevels, building Metadata LogInfo objects. The unboxing cast
			// takes the numeric value of each selected LogCategoryLevel as a
			// SalesforceMetadata.LogCategoryLevel, and blank boxes are left out.
			List<SalesforceMetadata.LogInfo> list = new List<SalesforceMetadata.LogInfo>();

			if (comboBoxDatabase.SelectedItem is LogCategoryLevel)
			{
				list.Add(new SalesforceMetadata.LogInfo() {category = SalesforceMetadata.LogCategory.Db, level = (SalesforceMetadata.LogCategoryLevel) comboBoxDatabase.SelectedItem});
			}

			if (comboBoxWorkflow.SelectedItem is LogCategoryLevel)
			{
				list.Add(new SalesforceMetadata.LogInfo() {category = SalesforceMetadata.LogCategory.Workflow, level = (SalesforceMetadata.LogCategoryLevel) comboBoxWorkflow.SelectedItem});
			}

			if (comboBoxValidation.SelectedItem is LogCategoryLevel)
			{
				list.Add(new SalesforceMetadata.LogInfo() {category = SalesforceMetadata.LogCategory.Validation, level = (SalesforceMetadata.LogCategoryLevel) comboBoxValidation.SelectedItem});
			}

			if (comboBoxCallout.SelectedItem is LogCategoryLevel)
			{
				list.Add(new SalesforceMetadata.LogInfo() {category = SalesforceMetadata.LogCategory.Callout, level = (SalesforceMetadata.LogCategoryLevel) comboBoxCallout.SelectedItem});
			}

			if (comboBoxApex.SelectedItem is LogCategoryLevel)
			{
				list.Add(new SalesforceMetadata.LogInfo() {category = SalesforceMetadata.LogCategory.Apex, level = (SalesforceMetadata.LogCategoryLevel) comboBoxApex.SelectedItem});
			}

			if (comboBoxProfiling.SelectedItem is LogCategoryLevel)
			{
				list.Add(new SalesforceMetadata.LogInfo() {category = SalesforceMetadata.LogCategory.ApexProfiling, level = (SalesforceMetadata.LogCategoryLevel) comboBoxProfiling.SelectedItem});
			}

			if (comboBoxSystem.SelectedItem is LogCategoryLevel)
			{
				list.Add(new SalesforceMetadata.LogInfo() {category = SalesforceMetadata.LogCategory.System, level = (SalesforceMetadata.LogCategoryLevel) comboBoxSystem.SelectedItem});
			}

			if (comboBoxVisualForce.SelectedItem is LogCategoryLevel)
			{
				list.Add(new SalesforceMetadata.LogInfo() {category = SalesforceMetadata.LogCategory.Visualforce, level = (SalesforceMetadata.LogCategoryLevel) comboBoxVisualForce.SelectedItem});
			}

			return list.ToArray();
		}

		#endregion
	}
}
