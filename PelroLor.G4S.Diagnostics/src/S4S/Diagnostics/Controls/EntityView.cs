/*
 * A WinForms control that shows one Salesforce record in an extended property grid and writes
 * edited values back. SetEntity stores the record's id and type, tries to convert the record to a
 * registered typed entity, selects it in the grid, and then rebuilds the grid's custom properties
 * from field metadata supplied by FieldService. Save reads the grid's selected object and either
 * updates the record through the Tooling API or saves it through GenericSalesforceService. Both
 * paths use the stored id and type, so SetEntity must run first. A second layout, with label and
 * value rows in a table panel, sits in a split container that starts hidden.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Exceptions;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.S4S.Diagnostics;
using PelroLor.S4S.Diagnostics.Dialogs;
using PropertyGridEx;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Tooling = PelroLor.G4S.SalesforceConnector.SalesforceTooling;

namespace PelroLor.S4S.Diagnostics.Controls
{
	public class EntityView : SalesforceUserControl
	{
		/// <summary>
		/// Id of the shown record, kept for Save.
		/// </summary>
		private Id _id;
		/// <summary>
		/// Salesforce object type name, used in Save's query and for GenericSalesforceService.
		/// </summary>
		private string _sType;

		private IContainer components;
		private TableLayoutPanel tablePanel;
		private PropertyGridEx.PropertyGridEx propEditor;
		private SplitContainer splitContainer;
		private Panel detailsPanel;
		private ToolStrip toolStrip;

		public EntityView()
		{
			this.InitializeComponent();

			tablePanel.CellPaint += TablePanel_CellPaint;
		}

		private void TablePanel_CellPaint(object sender, TableLayoutCellPaintEventArgs e)
		{

		}

		/// <summary>
		/// Drops the stored id and type and empties the grid.
		/// </summary>
		public void Clear()
		{
			_id = null;
			_sType = null;

			propEditor.SelectedObject = null;
		}

		public void SetEntity(EntityBase entity, bool usingToolingApi)
		{
			// Id and type are taken from the incoming entity, before any conversion.
			_id = new Id(entity.Id);
			_sType = entity.SalesforceType;

			EntityBase entityTyped = entity;

			try
			{
				entityTyped = EntityFactory.GetEntity(entity, false);
			}
			catch (UnregisteredSalesforceObjectTypeException)
			{
				entityTyped = entity;
			}

			// Layout stays suspended while the selection and property list change, so the grid
			// redraws once.
			propEditor.SuspendLayout();

			propEditor.SelectedObject = entityTyped;

			LoadEntityForEditor(entityTyped, usingToolingApi);

			propEditor.ResumeLayout();
		}

		/// <summary>
		/// Rebuilds the grid's custom property list from the entity's available fields. Fields
		/// without metadata are retried with the organization namespace prefix, for example prefix
		/// abc and field Foo__c become abc__Foo__c. If they are still not found, they are logged
		/// and skipped.
		/// </summary>
		private void LoadEntityForEditor(EntityBase entity, bool usingToolingApi)
		{
			propEditor.Item.Clear();
			propEditor.ShowCustomProperties = true;

			var fieldService = FieldService.Instance(entity.SalesforceType, SalesforceSession, usingToolingApi);

			foreach (string field in entity.InternalFields.AvailableFields())
			{
				var sfField = fieldService.FieldFromObject(field);

				if (sfField == null)
				{
					if (SalesforceSession.OrganizationNamespace != null)
					{
						sfField = fieldService.FieldFromObject(SalesforceSession.OrganizationNamespace + "__" + field);
					}

					if (sfField == null)
					{
						Logging.DebugFormat(this, "Field not found on object: {0} --> {1}", entity.SalesforceType, field);
						continue;
					}
				}

				var descr = "";

				// The text becomes the grid's category, so fields group as Custom or Standard.
				if (sfField.IsCustomField)
				{
					descr = "Custom";
				}
				else
				{
					descr = "Standard";
				}

				// Datetime and boolean values are read as typed values, and every other type is
				// passed as the raw field value.
				switch (sfField.type)
				{
					case fieldType.datetime:
						var dateTimeValue = entity.InternalFields.GetField<DateTime>(field);
						propEditor.Item.Add(field,
														dateTimeValue,
														!sfField.updateable,
														descr,
														sfField.inlineHelpText);
						break;
					case fieldType.boolean:
						var boolValue = entity.InternalFields.GetField<bool>(field);
						propEditor.Item.Add(field,
														boolValue,
														!sfField.updateable,
														descr,
														sfField.inlineHelpText);
						break;
					default:
						var value = entity.InternalFields[field];
						propEditor.Item.Add(field,
														value,
														!sfField.updateable,
														descr,
														sfField.inlineHelpText);

						// A null value carries no type, so the item just added (the last one) gets
						// the field's CLR type as its default.
						if (value == null)
						{
							propEditor.Item[propEditor.Item.Count - 1].DefaultType = sfField.ClrType;
						}
						break;
				}
			}

			propEditor.Refresh();
		}

		#region CODE ==> UI

		/// <summary>
		/// Rebuilds the table with one row per field, sorted by name, with the label in column 0
		/// and the value control in column 1. RowCount++ returns the old count, which becomes the
		/// new row's index.
		/// </summary>
		private void LoadEntityDetails(EntityBase entity)
		{
			tablePanel.SuspendLayout();

			tablePanel.Controls.Clear();
			tablePanel.RowStyles.Clear();

			List<string> activeFields = entity.InternalFields.AvailableFields();
			activeFields.Sort();

			var fieldService = FieldService.Instance(entity.SalesforceType, SalesforceSession, false);

			foreach (string field in activeFields)
			{
				var rowIndex = tablePanel.RowCount++;

				var fieldLabel = new Label() { Text = field, Dock = DockStyle.Left };

				tablePanel.Controls.Add(fieldLabel, 0, rowIndex);

				// The designer sets one column, so a second is added before column 1 is used.
				if (tablePanel.ColumnCount == 1)
				{
					tablePanel.ColumnCount++;
				}

				var fieldValue = CreateFieldValueControl(entity, field, fieldService);

				tablePanel.Controls.Add(fieldValue, 1, rowIndex);
			}

			tablePanel.ResumeLayout();
		}

		/// <summary>
		/// String fields get a TextBox, booleans get a CheckBox, and fields with no metadata or any
		/// other type get a Label with the raw text.
		/// </summary>
		private Control CreateFieldValueControl(EntityBase entity, string fieldName, FieldService fieldService)
		{
			var fieldInfo = fieldService.FieldFromObject(fieldName);

			if (fieldInfo == null)
			{
				return new Label()
				{
					Text = entity.InternalFields[fieldName],
					Dock = DockStyle.Fill
				};
			}

			switch (fieldInfo.type)
			{
				case fieldType.@string: // Standard Text Based Value
					TextBox textBox = new TextBox()
					{
						Text = entity.InternalFields[fieldName],
						Dock = DockStyle.Fill
					};

					return textBox;

				case fieldType.boolean:
					var boolValue = entity.InternalFields.GetField<bool>(fieldName);

					return new CheckBox()
					{
						Checked = boolValue,
						Dock = DockStyle.Fill
					};
				default:
					return new Label()
					{
						Text = entity.InternalFields[fieldName],
						Dock = DockStyle.Fill
					};
			}
		}

		#endregion CODE ==> UI 

		#region UI ==> Code

		internal void Save(SalesforceSession session, bool usingToolingApi)
		{
			// In the Tooling branch, the record is first queried by id to get an sObject of the
			// matching type. Each editable, non-null grid property is then copied onto it by
			// property name through reflection. Any exception, such as an empty result at index 0
			// or a failed int parse, is logged and shown as a generic message.
			if (usingToolingApi)
			{
				var svc = session.GetToolingService();

				try
				{
					// Backslashes are escaped before quotes, so the escapes added for quotes are
					// not doubled again; a'b becomes a\'b.
					var escapedId = Convert.ToString(_id).Replace("\\", "\\\\").Replace("'", "\\'");

					Tooling.sObject entity = svc.query(string.Format("SELECT Id FROM {0} WHERE Id = '{1}'", _sType, escapedId)).records[0];

					if (propEditor.SelectedObject is CustomPropertyCollection)
					{
						foreach (CustomProperty customProperty in (CustomPropertyCollection)propEditor.SelectedObject)
						{
							if (!customProperty.IsReadOnly)
							{
								if (customProperty.Value != null)
								{
									var propertyInfo = entity.GetType().GetProperty(customProperty.Name);

									// Nullable int properties are parsed from the value's text,
									// and all other properties are assigned as strings.
									if (propertyInfo.PropertyType == typeof(int?))
									{
										propertyInfo.SetValue(entity, int.Parse(customProperty.Value.ToString()), null);
									}
									else
									{
										propertyInfo.SetValue(entity, customProperty.Value.ToString(), null);
									}
								}
							}
						}
					}
					else
					{
						entity = (Tooling.sObject)propEditor.SelectedObject;
					}

					var result = svc.update(new Tooling.sObject[] { entity });

					// Each failed result shows only its first error.
					foreach (var saveResult in result)
					{
						if (!saveResult.success)
						{
							ErrorMessage.ShowErrorMessage("Error", saveResult.errors[0].message, null, null, null, false);
						}
					}
				}
				catch (Exception ex)
				{
					Logging.Error(this, "Unable to save the record.", ex);
					ErrorMessage.ShowErrorMessage("Error", "Unable to save the record.", null, null, null, false);
				}
			}
			else
			{
				// In the standard branch, a generic entity is built from the stored type and id,
				// and only editable, non-null values are copied as strings. This branch has no
				// exception handling, so exceptions reach the caller.
				GenericSalesforceEntity entity = null;

				if (propEditor.SelectedObject is CustomPropertyCollection)
				{
					entity = new GenericSalesforceEntity(_sType, _id);

					foreach (CustomProperty property in (CustomPropertyCollection)propEditor.SelectedObject)
					{
						if (!property.IsReadOnly)
						{
							if (property.Value != null)
							{
								entity.InternalFields[property.Name] = property.Value.ToString();
							}
						}
					}
				}
				else
				{
					entity = new GenericSalesforceEntity((sObject)(EntityBase)propEditor.SelectedObject);
				}

				var result = new GenericSalesforceService(session, _sType).Save(entity);

				if (!result.success)
				{
					ErrorMessage.ShowErrorMessage("Error", result.errors[0].message, null, null, null, false);
				}
			}
		}

		#endregion UI ==> Code

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// The designer adds both the grid and the split container, but the split container starts
		/// hidden, so only the grid is shown.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			this.tablePanel = new TableLayoutPanel();
			this.propEditor = new PropertyGridEx.PropertyGridEx();
			this.splitContainer = new SplitContainer();
			this.detailsPanel = new Panel();
			this.toolStrip = new ToolStrip();
			((ISupportInitialize)(this.splitContainer)).BeginInit();
			this.splitContainer.Panel2.SuspendLayout();
			this.splitContainer.SuspendLayout();
			this.detailsPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// tablePanel
			// 
			this.tablePanel.AutoScroll = true;
			this.tablePanel.ColumnCount = 1;
			this.tablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			this.tablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			this.tablePanel.Dock = DockStyle.Fill;
			this.tablePanel.Location = new Point(0, 0);
			this.tablePanel.Name = "tablePanel";
			this.tablePanel.RowCount = 1;
			this.tablePanel.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
			this.tablePanel.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
			this.tablePanel.Size = new Size(362, 425);
			this.tablePanel.TabIndex = 0;
			// 
			// propEditor
			// 
			this.propEditor.DocCommentDescription.Location = new Point(3, 18);
			this.propEditor.DocCommentDescription.Name = "";
			this.propEditor.DocCommentDescription.Size = new Size(705, 37);
			this.propEditor.DocCommentDescription.TabIndex = 1;
			this.propEditor.DocCommentImage = null;
			this.propEditor.DocCommentTitle.Font = new Font(SystemFonts.DefaultFont.FontFamily, 8.25F, FontStyle.Bold);
			this.propEditor.DocCommentTitle.Location = new Point(3, 3);
			this.propEditor.DocCommentTitle.Name = "";
			this.propEditor.DocCommentTitle.Size = new Size(705, 15);
			this.propEditor.DocCommentTitle.TabIndex = 0;
			this.propEditor.Dock = DockStyle.Fill;
			this.propEditor.Location = new Point(0, 0);
			this.propEditor.Name = "propEditor";
			this.propEditor.Size = new Size(711, 452);
			this.propEditor.TabIndex = 3;
			this.propEditor.ToolStrip.Location = new Point(0, 0);
			this.propEditor.ToolStrip.Name = "";
			this.propEditor.ToolStrip.Size = new Size(711, 25);
			this.propEditor.ToolStrip.TabIndex = 1;
			// 
			// splitContainer
			// 
			this.splitContainer.Dock = DockStyle.Fill;
			this.splitContainer.Location = new Point(0, 0);
			this.splitContainer.Name = "splitContainer";
			this.splitContainer.Panel2.Controls.Add(this.detailsPanel);
			this.splitContainer.Panel2.Controls.Add(this.toolStrip);
			this.splitContainer.Size = new Size(711, 452);
			this.splitContainer.SplitterDistance = 343;
			this.splitContainer.TabIndex = 0;
			this.splitContainer.Visible = false;
			// 
			// detailsPanel
			// 
			this.detailsPanel.BackColor = SystemColors.ControlLightLight;
			this.detailsPanel.BorderStyle = BorderStyle.FixedSingle;
			this.detailsPanel.Controls.Add(this.tablePanel);
			this.detailsPanel.Dock = DockStyle.Fill;
			this.detailsPanel.Location = new Point(0, 25);
			this.detailsPanel.Name = "detailsPanel";
			this.detailsPanel.Size = new Size(364, 427);
			this.detailsPanel.TabIndex = 0;
			// 
			// toolStrip
			// 
			this.toolStrip.GripStyle = ToolStripGripStyle.Hidden;
			this.toolStrip.Location = new Point(0, 0);
			this.toolStrip.Name = "toolStrip";
			this.toolStrip.Size = new Size(364, 25);
			this.toolStrip.TabIndex = 0;
			this.toolStrip.Text = "toolStrip";
			// 
			// EntityView
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Inherit;
			this.Controls.Add(this.propEditor);
			this.Controls.Add(this.splitContainer);
			this.Name = "EntityView";
			this.Size = new Size(711, 452);
			this.splitContainer.Panel2.ResumeLayout(false);
			this.splitContainer.Panel2.PerformLayout();
			((ISupportInitialize)(this.splitContainer)).EndInit();
			this.splitContainer.ResumeLayout(false);
			this.detailsPanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
