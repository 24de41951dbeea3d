/*
 * Shows Apex classes and triggers with their code coverage in a grid. It merges the coverage
 * aggregates from the tooling service with class and trigger records, which are queried by
 * namespace and name filter. ShowAllApexClasses joins each coverage entry to its class or trigger
 * by Id, and adds a zero row for any class or trigger that has no entry. A selection change stores
 * the bound item's Id, and a double-click hands that Id to RecordSelected subscribers. The totals,
 * lookup and selection helpers read the rows currently bound, and cell formatting colours API
 * versions against the session's maximum.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.S4S.Diagnostics.Controls.DataGridViewControls;
using PelroLor.S4S.Diagnostics.Dialogs;
using PelroLor.S4S.Diagnostics.Extensions;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Soql = PelroLor.G4S.SalesforceConnector.Soql;

namespace PelroLor.S4S.Diagnostics.Controls
{
	public partial class ApexClassesControl : SalesforceUserControl
	{
		/// <summary>
		/// Signature shared by both selection events; the Id is that of the bound
		/// ExtendedApexCodeCoverageAggregate, not a row index.
		/// </summary>
		public delegate void RowWithIdSelectedHandler(object sender, Id entityId);

		/// <summary>
		/// Raised from the selection-change handler with this control as sender, right after
		/// LastSelectedId is updated.
		/// </summary>
		private event RowWithIdSelectedHandler RowSelected;
		/// <summary>
		/// Raised on double-click with the Id stored by the last selection change rather than with
		/// anything read from the clicked cell.
		/// </summary>
		public event RowWithIdSelectedHandler RecordSelected;

		/// <summary>
		/// Serves as both the column Name and the bound property, so the first column shows the
		/// item's Name and the selection handler reads that cell by this key.
		/// </summary>
		const string GridColumn_ApiVersion = "Name";
		/// <summary>
		/// Id of the first selected row's item, or null when no row is selected; the double-click
		/// handler depends on it being current.
		/// </summary>
		private Id LastSelectedId { get; set; }

		public ApexClassesControl()
		{
			InitializeComponent();
			ApexClassDataGridView.CellDoubleClick += ApexClassDataGridView_CellDoubleClick;
			// Full-row selection makes a cell click fill SelectedRows, which the selection handler
			// reads.
			ApexClassDataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			ApexClassDataGridView.SelectionChanged += ApexClassesDataGridView_SelectionChanged;
		}

		private void ApexClassDataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			// Without a subscriber a double-click does nothing, not even the warning below.
			if (RecordSelected != null)
			{
				// Null here means no row is selected, for example before any load has bound data.
				if (LastSelectedId == null)
				{
					var result = MessageBox.Show("Please reload to populate the ApexClass Identifiers", "No Identifier Found", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}
				RecordSelected(sender, LastSelectedId);
			}
		}

		private void ApexClassesDataGridView_SelectionChanged(object sender, EventArgs e)
		{
			// Clearing the Id on an empty selection stops a later double-click from reporting a
			// row that is no longer selected.
			if (ApexClassDataGridView.SelectedRows.Count == 0)
			{
				LastSelectedId = null;
				return;
			}
			var cellValue = ApexClassDataGridView.SelectedRows[0].Cells[GridColumn_ApiVersion].Value.ToString();
			// The cast relies on the grid being bound to ExtendedApexCodeCoverageAggregate items,
			// which ShowAllApexClasses ensures.
			LastSelectedId = ((ExtendedApexCodeCoverageAggregate)ApexClassDataGridView.SelectedRows[0].DataBoundItem).Id;
			if (this.RowSelected != null)
			{
				this.RowSelected(this, LastSelectedId);
			}
		}

		/// <summary>
		/// Returns the org-wide percent covered, or null when no org-wide record comes back or the
		/// failure happens before it is read. Failures are logged and shown to the user, never
		/// thrown, so callers cannot tell a failed load from a successful one except by a null
		/// result.
		/// </summary>
		public async System.Threading.Tasks.Task<int?> ShowAllApexClasses(string restrictNamespace, string classNameFilter)
		{
			int? result = null;
			try
			{
				var toolingClient = SalesforceSession.GetToolingService();
				// Read first, so the result keeps this value even if a later step fails and the
				// grid is not rebound.
				var orgWideCoverage = toolingClient.ApexOrgWideCoverage();
				if (orgWideCoverage != null)
					result = orgWideCoverage.PercentCovered;
				List<PelroLor.G4S.SalesforceConnector.SalesforceTooling.ApexCodeCoverageAggregate> entities = null;
				// A coverage failure is contained here: with an empty list, every class and
				// trigger still gets a zero row below.
				try
				{
					entities = await toolingClient.ApexCodeCoverageAggregate(classNameFilter, null);
					Logging.DebugFormat(this, "Found {0} Entries", entities.Count);
				}
				catch (Exception ex)
				{
					Logging.Error(this, "Could not load Apex code coverage", ex);
					entities = new List<PelroLor.G4S.SalesforceConnector.SalesforceTooling.ApexCodeCoverageAggregate>();
				}

				// Both maps are keyed by the record Id string, the same value coverage entries
				// carry in ApexClassOrTriggerId.
				var classes = GetApexClasses(restrictNamespace, classNameFilter);
				var triggers = GetApexTriggers(restrictNamespace, classNameFilter);
				Logging.DebugFormat(this, "Found {0} Apex Classes and {1} Apex Triggers", classes.Count, triggers.Count);

				// Records which classes and triggers already got a row from a coverage entry, so
				// the two loops below add zero rows only for the rest.
				List<string> identifiers = new List<string>();
				var sortBindingList = new SortableBindingList<ExtendedApexCodeCoverageAggregate>();
				foreach (var apexCoverage in entities)
				{
					ExtendedApexCodeCoverageAggregate entity = null;
					// Each coverage entry yields exactly one row: backed by a class, by a trigger,
					// or, when neither filtered query returned its Id, by the coverage data alone.
					if (classes.ContainsKey(apexCoverage.ApexClassOrTriggerId))
					{
						Logging.DebugFormat(this, "Found Apex Class {0}", apexCoverage.ApexClassOrTriggerId);
						var apexClass = classes[apexCoverage.ApexClassOrTriggerId];
						identifiers.Add(apexClass.Id);
						entity = new ExtendedApexCodeCoverageAggregate(apexCoverage, apexClass);
					}
					else if (triggers.ContainsKey(apexCoverage.ApexClassOrTriggerId))
					{
						Logging.DebugFormat(this, "Found Apex Class {0}", apexCoverage.ApexClassOrTriggerId);
						var apexTrigger = triggers[apexCoverage.ApexClassOrTriggerId];
						identifiers.Add(apexTrigger.Id);
						entity = new ExtendedApexCodeCoverageAggregate(apexCoverage, apexTrigger);
					}
					else
					{
						Logging.DebugFormat(this, "Could not find Apex Apex Class or Trigger for Identifier {0} and Apex {1}", apexCoverage.ApexClassOrTriggerId, apexCoverage.Name);
						entity = new ExtendedApexCodeCoverageAggregate(apexCoverage);
					}
					sortBindingList.Add(entity);
				}

				// Example: classes A and B are queried but coverage exists only for A, so
				// identifiers holds A and a zero row is added for B.
				foreach (var identifier in classes.Keys)
				{
					if (!identifiers.Contains(identifier))
					{
						Logging.DebugFormat(this, "Adding zero result for class {0}", identifier);
						var entity = new ExtendedApexCodeCoverageAggregate(classes[identifier]);
						sortBindingList.Add(entity);
					}
				}
				foreach (var identifier in triggers.Keys)
				{
					if (!identifiers.Contains(identifier))
					{
						Logging.DebugFormat(this, "Adding zero result for class {0}", identifier);
						var entity = new ExtendedApexCodeCoverageAggregate(triggers[identifier]);
						sortBindingList.Add(entity);
					}
				}
				// Without this the grid would generate a column for every public property instead
				// of using only those from AddColumns.
				ApexClassDataGridView.AutoGenerateColumns = false;
				// Columns are built on the first load only; later loads reuse them and just
				// replace the data source.
				if (ApexClassDataGridView.ColumnCount == 0)
				{
					AddColumns();
				}
				ApexClassDataGridView.DataSource = sortBindingList;
			}
			catch (Exception ex)
			{
				// Reached if the tooling client or either query throws; the grid then keeps
				// whatever it showed before.
				Logging.Error(this, "EXECPTION!", ex);
				ErrorMessage.ShowErrorMessage("Load failed.", String.Format("Cannot load Apex classes. Reported error was: {0}", ex.Message), ex);
			}

			return result;
		}

		/// <summary>
		/// Searches the bound list, not the visible rows, so sort order has no effect; returns null
		/// if nothing is bound or no item has that Id.
		/// </summary>
		internal ExtendedApexCodeCoverageAggregate GetApexEntity(Id entityId)
		{
			ExtendedApexCodeCoverageAggregate result = null;
			var sortBindingList = ApexClassDataGridView.DataSource as SortableBindingList<ExtendedApexCodeCoverageAggregate>;
			if (sortBindingList != null)
			{
				result = sortBindingList.FirstOrDefault((c) => c.Id.Equals(entityId));
			}
			return result;
		}

		/// <summary>
		/// Selects every row whose item has the given Id, deselects all others and scrolls to the
		/// first match; with no match, everything is deselected and the grid does not scroll.
		/// </summary>
		internal void SetSelectedEntity(Id entityId)
		{
			int firstRow = -1;
			foreach (DataGridViewRow row in ApexClassDataGridView.Rows)
			{
				// Rows with no bound ExtendedApexCodeCoverageAggregate are always deselected.
				row.Selected = (row.DataBoundItem as ExtendedApexCodeCoverageAggregate) != null && ((ExtendedApexCodeCoverageAggregate)row.DataBoundItem).Id.Equals(entityId);
				if (row.Selected && firstRow < 0)
				{
					firstRow = row.Index;
				}
			}
			if (firstRow >= 0)
			{
				// Brings the first matching row to the top of the visible area.
				ApexClassDataGridView.FirstDisplayedScrollingRowIndex = firstRow;
			}
		}

		/// <summary>
		/// Sums over the rows currently in the grid; a row with no bound item adds 0. Example: rows
		/// with 10 and 5 covered lines give 15.
		/// </summary>
		public int NumLinesCovered()
		{
			int total = 0;
			foreach (DataGridViewRow row in ApexClassDataGridView.Rows)
			{
				total += (row.DataBoundItem as ExtendedApexCodeCoverageAggregate)?.NumLinesCovered ?? 0;
			}
			return total;
		}
		/// <summary>
		/// Same summation as NumLinesCovered, applied to uncovered lines.
		/// </summary>
		public int NumLinesUncovered()
		{
			int total = 0;
			foreach (DataGridViewRow row in ApexClassDataGridView.Rows)
			{
				total += (row.DataBoundItem as ExtendedApexCodeCoverageAggregate)?.NumLinesUncovered ?? 0;
			}
			return total;
		}

		/// <summary>
		/// Empty arguments add no filter, so both empty query every class.
		/// </summary>
		Dictionary<string, ApexClass> GetApexClasses(string restrictNamespace, string classToTest)
		{
			var apexClassDataSource = new ApexClassDataSource(SalesforceSession);
			if (!string.IsNullOrEmpty(restrictNamespace))
			{
				// The value "default" becomes a null comparison value, so the filter matches a
				// null NamespacePrefix instead of the literal text.
				apexClassDataSource.AddDataSourceFilter(ApexClass.Fields.NamespacePrefix, Soql.ComparisonOperator.Equals, restrictNamespace == "default" ? null : restrictNamespace);
			}
			if (!string.IsNullOrEmpty(classToTest))
			{
				// Uses a Like comparison, so the caller's text acts as a pattern rather than an
				// exact name.
				apexClassDataSource.AddDataSourceFilter(ApexClass.Fields.Name, Soql.ComparisonOperator.Like, classToTest);
			}
			var apexClasses = apexClassDataSource.QueryEntities<ApexClass>(ApexClass.Fields.Id,
				ApexClass.Fields.ApiVersion,
				ApexClass.Fields.Status,
				ApexClass.Fields.LastModifiedDate,
				ApexClass.Fields.LengthWithoutComments,
				ApexClass.Fields.LastModifiedById,
				ApexClass.Fields.IsValid,
				ApexClass.Fields.Name,
				ApexClass.Fields.NamespacePrefix);

			// Dictionary.Add throws on a repeated key, which would fail the whole load through the
			// outer catch of ShowAllApexClasses.
			var classDict = new Dictionary<string, ApexClass>();
			foreach (var apexClass in apexClasses)
			{
				classDict.Add(apexClass.Id, apexClass);
			}
			return classDict;
		}

		/// <summary>
		/// Same query and filter logic as GetApexClasses, run against triggers.
		/// </summary>
		Dictionary<string, ApexTrigger> GetApexTriggers(string restrictNamespace, string classToTest)
		{
			var apexClassDataSource = new ApexTriggerDataSource(SalesforceSession);
			if (!string.IsNullOrEmpty(restrictNamespace))
			{
				apexClassDataSource.AddDataSourceFilter(ApexTrigger.Fields.NamespacePrefix, Soql.ComparisonOperator.Equals, restrictNamespace == "default" ? null : restrictNamespace);
			}
			if (!string.IsNullOrEmpty(classToTest))
			{
				apexClassDataSource.AddDataSourceFilter(ApexTrigger.Fields.Name, Soql.ComparisonOperator.Like, classToTest);
			}
			var resultSet = apexClassDataSource.QueryEntities<ApexTrigger>(ApexTrigger.Fields.Id,
				ApexTrigger.Fields.ApiVersion,
				ApexTrigger.Fields.Status,
				ApexTrigger.Fields.LastModifiedDate,
				ApexTrigger.Fields.LengthWithoutComments,
				ApexTrigger.Fields.LastModifiedById,
				ApexTrigger.Fields.IsValid,
				ApexTrigger.Fields.Name,
				ApexTrigger.Fields.NamespacePrefix);

			var resultDict = new Dictionary<string, ApexTrigger>();
			foreach (var apexClass in resultSet)
			{
				resultDict.Add(apexClass.Id, apexClass);
			}
			return resultDict;
		}

		/// <summary>
		/// Each column's DataPropertyName must match a property of
		/// ExtendedApexCodeCoverageAggregate. The column Names are the keys that CellFormatting and
		/// the selection handler compare against.
		/// </summary>
		void AddColumns()
		{
			var apiVersionColumn = new DataGridViewColumn();
			apiVersionColumn.CellTemplate = new DataGridViewTextBoxCell();
			apiVersionColumn.Name = GridColumn_ApiVersion;
			apiVersionColumn.DataPropertyName = GridColumn_ApiVersion;
			apiVersionColumn.ReadOnly = true;
			apiVersionColumn.SortMode = DataGridViewColumnSortMode.Automatic;
			int apiVersionColumnIndex = ApexClassDataGridView.Columns.Add(apiVersionColumn);

			var statusColumn = new DataGridViewColumn();
			statusColumn.CellTemplate = new DataGridViewTextBoxCell();
			statusColumn.Name = "Status";
			statusColumn.DataPropertyName = "Status";
			statusColumn.ReadOnly = true;
			statusColumn.SortMode = DataGridViewColumnSortMode.Automatic;
			int statusColumnIndex = ApexClassDataGridView.Columns.Add(statusColumn);

			var lastModifiedDateColumn = new DataGridViewColumn();
			lastModifiedDateColumn.CellTemplate = new DataGridViewTextBoxCell();
			lastModifiedDateColumn.Name = "Last Modified";
			lastModifiedDateColumn.DataPropertyName = "LastModifiedDate";
			lastModifiedDateColumn.ReadOnly = true;
			lastModifiedDateColumn.SortMode = DataGridViewColumnSortMode.Automatic;
			int lastModifiedDateColumnIndex = ApexClassDataGridView.Columns.Add(lastModifiedDateColumn);

			var apiVerColumn = new DataGridViewColumn();
			apiVerColumn.CellTemplate = new DataGridViewTextBoxCell();
			apiVerColumn.Name = "API Ver";
			apiVerColumn.DataPropertyName = "ApiVersion";
			apiVerColumn.ReadOnly = true;
			apiVerColumn.ValueType = typeof(decimal);
			// With a numeric value, the "0.0" format shows one decimal, for example 45 as "45.0".
			apiVerColumn.DefaultCellStyle.Format = "0.0";
			apiVerColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			apiVerColumn.SortMode = DataGridViewColumnSortMode.Automatic;
			apiVerColumn.Width = 50;
			int apiVerColumnIndex = ApexClassDataGridView.Columns.Add(apiVerColumn);

			var lengthColumn = new DataGridViewColumn();
			lengthColumn.CellTemplate = new DataGridViewTextBoxCell();
			lengthColumn.Name = "Length";
			lengthColumn.DataPropertyName = "Length";
			lengthColumn.ReadOnly = true;
			lengthColumn.SortMode = DataGridViewColumnSortMode.Automatic;
			lengthColumn.Width = 70;
			int lengthColumnIndex = ApexClassDataGridView.Columns.Add(lengthColumn);

			var lengthWODColumn = new DataGridViewColumn();
			lengthWODColumn.CellTemplate = new DataGridViewTextBoxCell();
			lengthWODColumn.Name = "LengthWithoutComments";
			lengthWODColumn.DataPropertyName = "LengthWithoutComments";
			lengthWODColumn.ReadOnly = true;
			lengthWODColumn.SortMode = DataGridViewColumnSortMode.Automatic;
			lengthWODColumn.Width = 70;
			int lengthWODColumnIndex = ApexClassDataGridView.Columns.Add(lengthWODColumn);

			// Custom progress column for Percent, so no text cell template is set here.
			var percentColumn = new PelroLor.S4S.Diagnostics.Controls.DataGridViewControls.DataGridViewProgressColumn();
			percentColumn.Name = "Percent";
			percentColumn.DataPropertyName = "Percent";
			percentColumn.ReadOnly = true;
			percentColumn.ValueType = typeof(decimal);
			percentColumn.DefaultCellStyle.Format = "0.0";
			percentColumn.SortMode = DataGridViewColumnSortMode.Automatic;
			percentColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			percentColumn.Width = 70;
			int percentColumnIndex = ApexClassDataGridView.Columns.Add(percentColumn);

			var covereColumn = new DataGridViewColumn();
			covereColumn.CellTemplate = new DataGridViewTextBoxCell();
			covereColumn.Name = "NumLinesCovered";
			covereColumn.DataPropertyName = "NumLinesCovered";
			covereColumn.ReadOnly = true;
			covereColumn.SortMode = DataGridViewColumnSortMode.Automatic;
			covereColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			covereColumn.Width = 50;
			int coveredColumnIndex = ApexClassDataGridView.Columns.Add(covereColumn);

			var uncoveredColumn = new DataGridViewColumn();
			uncoveredColumn.CellTemplate = new DataGridViewTextBoxCell();
			uncoveredColumn.Name = "NumLinesUncovered";
			uncoveredColumn.DataPropertyName = "NumLinesUncovered";
			uncoveredColumn.ReadOnly = true;
			uncoveredColumn.SortMode = DataGridViewColumnSortMode.Automatic;
			uncoveredColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			uncoveredColumn.Width = 50;
			int uncoveredColumnIndex = ApexClassDataGridView.Columns.Add(uncoveredColumn);

			var totalLinesColumn = new DataGridViewColumn();
			totalLinesColumn.CellTemplate = new DataGridViewTextBoxCell();
			totalLinesColumn.Name = "TotalLines";
			totalLinesColumn.DataPropertyName = "TotalLines";
			totalLinesColumn.ReadOnly = true;
			totalLinesColumn.SortMode = DataGridViewColumnSortMode.Automatic;
			totalLinesColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			totalLinesColumn.Width = 50;
			int totalLinesColumnIndex = ApexClassDataGridView.Columns.Add(totalLinesColumn);

			var coverableLinesColumn = new DataGridViewColumn();
			coverableLinesColumn.CellTemplate = new DataGridViewTextBoxCell();
			coverableLinesColumn.Name = "Coverable Lines";
			coverableLinesColumn.DataPropertyName = "CoverableLines";
			coverableLinesColumn.ReadOnly = true;
			coverableLinesColumn.SortMode = DataGridViewColumnSortMode.Automatic;
			coverableLinesColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			coverableLinesColumn.Width = 50;
			int coverableLinesColumnIndex = ApexClassDataGridView.Columns.Add(coverableLinesColumn);

			var percentLCColumn = new DataGridViewColumn();
			percentLCColumn.CellTemplate = new DataGridViewTextBoxCell();
			percentLCColumn.Name = "Percent (Lines)";
			percentLCColumn.DataPropertyName = "PercentLines";
			percentLCColumn.ReadOnly = true;
			percentLCColumn.SortMode = DataGridViewColumnSortMode.Automatic;
			percentLCColumn.ValueType = typeof(double?);
			// Quoting the percent sign makes it literal, so no scaling by 100 happens: 87.5 shows
			// as "87.5 %".
			percentLCColumn.DefaultCellStyle.Format = "0.0 '%'";
			percentLCColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			int percentLCColumnIndex = ApexClassDataGridView.Columns.Add(percentLCColumn);

			var lastModColumn = new DataGridViewColumn();
			lastModColumn.CellTemplate = new DataGridViewTextBoxCell();
			lastModColumn.Name = "Last Modified by";
			lastModColumn.DataPropertyName = "LastModifiedBy";
			lastModColumn.ReadOnly = true;
			lastModColumn.ValueType = typeof(DateTime);
			lastModColumn.SortMode = DataGridViewColumnSortMode.Automatic;
			int lastModColumnIndex = ApexClassDataGridView.Columns.Add(lastModColumn);
		}

		private void ApexClassDataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
		{
			// Null cells keep default formatting and colours.
			if (e.Value == null)
			{
				return;
			}
			string currentColumnName = ApexClassDataGridView.Columns[e.ColumnIndex].Name;

			// When the style carries a custom formatter, its output replaces e.Value, so the
			// colouring below only runs if that output is still a double.
			var fmt = e.CellStyle.FormatProvider as ICustomFormatter;
			if (fmt != null)
			{
				e.Value = fmt.Format(e.CellStyle.Format, e.Value, e.CellStyle.FormatProvider);
				e.FormattingApplied = true;
			}
			if (currentColumnName == "API Ver")
			{
				// Only the API Ver column is coloured, and only for double values.
				if (e.Value is double)
				{
					double val = (double)e.Value;
					// The top band spans the nine versions up to the maximum: with a maximum of
					// 60, currentMax is 51.
					double currentMax = SalesforceSession.MaximumApiVersion - 9;

					// Bands: 23 or below is dark red, 24 to 30 runs from red toward orange, 31 up
					// to currentMax from orange toward yellow, above the maximum is lime, and the
					// rest from green toward white.
					if (val <= 23)
					{
						e.CellStyle.BackColor = Color.DarkRed;
						e.CellStyle.ForeColor = Color.White;
					}
					else if (val <= 30)
					{
						// Position within the 24–30 band: version 27 gives position 3 of a span of
						// 7.
						var v = (float)(val - 24);
						e.CellStyle.BackColor = ColorExtensions.Extrapolate(Color.Red, Color.Orange, v, 7f);
					}
					else if (val < currentMax)
					{
						var v = (float)(val - 31);
						// With a maximum of 60 and version 40, the position is 9 within a span of
						// 21.
						e.CellStyle.BackColor = ColorExtensions.Extrapolate(Color.Orange, Color.Yellow, v, (float)currentMax - 30);
					}
					else if (val > SalesforceSession.MaximumApiVersion)
					{
						// Versions newer than the session's maximum, for example 61 when the
						// maximum is 60.
						e.CellStyle.BackColor = Color.Lime;
					}
					else
					{
						// Offset into the top band: with currentMax 51, version 55 gives 4 of 9.
						var v = (float)(val - currentMax);
						if (v > 9f)
							v = 9f;
						e.CellStyle.BackColor = ColorExtensions.Extrapolate(Color.Green, Color.White, v, 9);
					}

				}
			}
		}
	}
}
