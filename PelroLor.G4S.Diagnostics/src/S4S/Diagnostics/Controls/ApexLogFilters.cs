/*
 * Provides a checklist of Apex log message types that filters every registered log content
 * control. Content controls register through AddLogContents, and the first one supplies the
 * colours used when the list is built from ApexLogService's messages. Whenever the checked set
 * changes, Combine turns the checked names into one IN expression on the logging event column and
 * pushes it to every registered control. During bulk check changes the _changeAll flag is raised
 * so the ItemChecked handler does not rebuild the filter once per row; the bulk method then calls
 * Combine itself.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
// ReSharper disable LocalizableElement

namespace PelroLor.S4S.Diagnostics.Controls
{
    public class ApexLogFilters : SalesforceUserControl
    {
        #region Constructors

        public ApexLogFilters() : base( false )
        {
            InitializeComponent();
        }

        #endregion

        #region Fields

        /// <summary>
        /// Every content control that receives the combined filter; filled by AddLogContents and
        /// read through LogGridViewControls, which creates the list on first use.
        /// </summary>
        private List<ApexLogContentControl> _logGridViewControls;
        /// <summary>
        /// True while code changes many check boxes at once; _lvFilters_ItemChecked then returns
        /// early so Combine runs once afterwards instead of once per row.
        /// </summary>
        private bool _changeAll;

        private IContainer components;
        /// <summary>
        /// Its selection changes only rerun Combine, which reads _lvFilters alone, so its entries
        /// do not change the filter text.
        /// </summary>
        private CheckedListBox _clbFilters;
        private ListView _lvFilters;
        private ColumnHeader _chMessage;
        private ToolStrip _toolStrip;
        private ToolStripButton _tsbRestore;
        private ColumnHeader _chCategory;
        private ColumnHeader _chLevel;

        #endregion

        #region Private Properties

        private List<ApexLogContentControl> LogGridViewControls
        {
            get
            {
                if( _logGridViewControls == null )
                {
                    _logGridViewControls = new List<ApexLogContentControl>();
                }

                return _logGridViewControls;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Handlers are attached after designer initialisation; Combine then pushes the current
        /// checked set to any controls already registered.
        /// </summary>
        private void ApexLogFilters_Load( object sender, EventArgs e )
        {
            _lvFilters.ItemChecked += _lvFilters_ItemChecked;
            _lvFilters.ItemSelectionChanged += _lvFilters_ItemSelectionChanged;
            _lvFilters.SelectedIndexChanged += _lvFilters_SelectedIndexChanged;
            Combine();
        }

        /// <summary>
        /// Registers a content control and gives it a back-reference to this panel. The list is
        /// built only on the first registration because SetItems takes row colours from the first
        /// control; later controls receive the filter on the next Combine.
        /// </summary>
        internal void AddLogContents( ApexLogContentControl apexLogContentControl )
        {
            LogGridViewControls.Add( apexLogContentControl );
            apexLogContentControl.ApexLogFilters = this;

            if( LogGridViewControls.Count == 1 )
            {
                SetItems();
            }
        }

        private void SetItems()
        {
            _lvFilters.View = View.Details;
            // Each message becomes one row whose Name is the enum's string value, which Combine
            // quotes into the filter, and whose Tag keeps the enum value for the category lookups
            // in ToggleByLogClass.
            var lm = ApexLogService.LogMessages();
            _changeAll = true;
            foreach (var logMessage in lm)
            {
                var enumValue = EnumHelper<ApexLogService.LogMessage>.EnumValue(logMessage);
                var listViewItem = new ListViewItem(enumValue)
                {
                    Name = enumValue,
                    Tag = logMessage
                };

                var logMessageAttribute = ApexLogService.GetLogMessageAttribute(logMessage);
                // Messages without an attribute get no sub-items, so their Category and Level
                // cells stay blank and ToggleByLogClass treats them as outside every category.
                if (logMessageAttribute != null)
                {
                    var logCategory = listViewItem.SubItems.Add(logMessageAttribute.LogCategoryValue.ToString());
                    var logLevel = listViewItem.SubItems.Add(logMessageAttribute.LogLevelValue.ToString());
                }

                // Index 0 exists here because SetItems is reached only from AddLogContents right
                // after the first Add.
                var style = LogGridViewControls[0].StyleForLogMessage(enumValue);

                listViewItem.ForeColor = style.ForeColor;
                listViewItem.BackColor = style.BackColor;

                var item = _lvFilters.Items.Add(listViewItem);
            }
            // Combine runs once after all rows exist; new rows start unchecked, so this sends an
            // empty filter string.
            _changeAll = false;
            Combine();
        }

        private void _clbFilters_SelectedIndexChanged( object sender, EventArgs e )
        {
            Combine();
        }

        private void _lvFilters_SelectedIndexChanged( object sender, EventArgs e )
        {
            Combine();
        }

        private void _lvFilters_ItemSelectionChanged( object sender, ListViewItemSelectionChangedEventArgs e )
        {
            Combine();
        }

        private void _lvFilters_ItemChecked( object sender, ItemCheckedEventArgs e )
        {
            if (_changeAll)
            {
                Logging.DebugFormat(this, "skipping {0}", e.Item);
                return;
            }
            Logging.DebugFormat(this, "responding to {0}",e.Item);
            Combine();
        }

        /// <summary>
        /// Example: with rows A and B checked the result is [col] IN ('A','B'), where col is
        /// ApexLogService.LoggingEventColumnName; with none checked it is an empty string. Every
        /// registered control gets the same string, followed by SetFilter(true, true).
        /// </summary>
        private void Combine()
        {
            Logging.Debug(this, "starting Combine()");
            List<string> distinctFilters = new List<string>();
            var levels = new StringBuilder();
            foreach (ListViewItem item in _lvFilters.Items)
            {
                if (item.Checked)
                {
                    var name = item.Name;
                    // Skips a name already added so the IN list holds each message once.
                    if (!distinctFilters.Contains(name))
                    {
                        if (levels.Length > 0)
                        {
                            levels.Append(",");
                        }
                        levels.AppendFormat("'{0}'", name);

                        distinctFilters.Add(name);
                    }

                }
            }

            if (levels.Length > 0)
            {
                levels.Insert(0, "[" + ApexLogService.LoggingEventColumnName + "] IN (");
                levels.Append(")");
            }

            if (LogGridViewControls != null)
            {
                foreach (var gvControl  in LogGridViewControls)
                {
                    gvControl.LoggingLevelFilter = levels.ToString();
                    gvControl.SetFilter(true, true);
                }
            }
        }

        /// <summary>
        /// Unchecks every row with ItemChecked suppressed and sends an empty filter directly, so no
        /// Combine call is needed.
        /// </summary>
        private void _tsbRestore_Click( object sender, EventArgs e )
        {
            _changeAll = true;
            foreach (ListViewItem item in _lvFilters.Items)
            {
                item.Checked = false;
            }

            if ( LogGridViewControls != null )
            {
                foreach ( var gvControl in LogGridViewControls )
                {
                    gvControl.LoggingLevelFilter = string.Empty;
                    gvControl.SetFilter( true, true );
                }
            }

            _changeAll = false;

        }
        /// <summary>
        /// Leaves only eventName checked, rebuilds the filter and shows the control. The first
        /// branch suppresses per-row handling; the second runs with _changeAll false, so each check
        /// change also reaches Combine through ItemChecked before the final call.
        /// </summary>
        public void ShowOnlyEvent( string eventName )
        {
            if (_lvFilters.CheckedItems.Count > 0)
            {
                _changeAll = true;
                foreach (ListViewItem item in _lvFilters.Items)
                {
                    item.Checked = item.Name.Equals(eventName);
                }
                _changeAll = false;
                Combine();
            }
            else
            {
                for (var i=0;i<_lvFilters.Items.Count;i++)
                {
                    var item = _lvFilters.Items[i];
                    item.Checked = item.Name.Equals( eventName );
                }
            }
            Combine();
            Show();
        }
        /// <summary>
        /// Removes eventName from the filter. With some rows checked, only the matching row is
        /// unchecked; with none checked the filter is empty, so every other row is checked to give
        /// an explicit list that leaves eventName out.
        /// </summary>
        public void HideEvent(string eventName)
        {
            _changeAll = true;
            if ( _lvFilters.CheckedItems.Count > 0)
            {

                foreach (ListViewItem item in _lvFilters.Items)
                {
                    if (item.Name.Equals(eventName))
                    {
                        item.Checked = false;
                        break;
                    }
                }
            }
            else
            {
                for ( var i = 0; i < _lvFilters.Items.Count; i++ )
                {
                    var item = _lvFilters.Items[i];
                    item.Checked = !item.Name.Equals( eventName );
                }
            }
            Combine();
            Show();
            _changeAll = false;
        }

        /// <summary>
        /// Sets rows of logCategory to show. With some rows checked, only rows of that category
        /// change; with none checked, every other row, including rows without an attribute, is
        /// checked, so the list becomes all messages with the chosen category included or left out
        /// according to show.
        /// </summary>
        public void ToggleByLogClass( ApexLogService.LogMessageAttribute.LogCategory logCategory, bool show )
        {
            _changeAll = true;
            if ( _lvFilters.CheckedItems.Count > 0 )
            {
                foreach ( ListViewItem item in _lvFilters.Items )
                {
                    var lma = ApexLogService.GetLogMessageAttribute( (ApexLogService.LogMessage)item.Tag );
                    if ( lma != null )
                    {
                        if ( lma.LogCategoryValue == logCategory )
                        {
                            item.Checked = show;
                        }
                    }
                }
            }
            else
            {
                for ( var i = 0; i < _lvFilters.Items.Count; i++ )
                {
                    var item = _lvFilters.Items[i];
                    var lma = ApexLogService.GetLogMessageAttribute( (ApexLogService.LogMessage)item.Tag );
                    if ( lma != null )
                    {
                        if ( lma.LogCategoryValue == logCategory )
                        {
                            item.Checked = show;
                        }
                        else
                        {
                            item.Checked = true;
                        }
                    }
                    else
                    {
                        item.Checked = true;
                    }
                }
            }

            Combine();
            Show();
            _changeAll = false;


        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Disposes the designer's component container when called from Dispose, then lets the base
        /// control release its own resources.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            this._lvFilters = new System.Windows.Forms.ListView();
            this._chMessage = new System.Windows.Forms.ColumnHeader();
            this._chCategory = new System.Windows.Forms.ColumnHeader();
            this._chLevel = new System.Windows.Forms.ColumnHeader();
            this._toolStrip = new System.Windows.Forms.ToolStrip();
            this._tsbRestore = new System.Windows.Forms.ToolStripButton();
            this._clbFilters = new System.Windows.Forms.CheckedListBox();
            this._toolStrip.SuspendLayout();
            this.SuspendLayout();
            this.Load += new System.EventHandler( this.ApexLogFilters_Load );
            // 
            // _lvFilters
            // 
            this._lvFilters.CheckBoxes = true;
            this._lvFilters.Columns.AddRange( new System.Windows.Forms.ColumnHeader[] {
            this._chMessage,
            this._chCategory,
            this._chLevel} );
            this._lvFilters.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lvFilters.Location = new System.Drawing.Point( 0, 25 );
            this._lvFilters.Name = "_lvFilters";
            this._lvFilters.Size = new System.Drawing.Size( 329, 125 );
            this._lvFilters.TabIndex = 1;
            this._lvFilters.UseCompatibleStateImageBehavior = false;
            this._lvFilters.View = System.Windows.Forms.View.Details;
            // 
            // _chMessage
            // 
            this._chMessage.Text = "Message";
            this._chMessage.Width = 191;
            // 
            // _chCategory
            // 
            this._chCategory.Text = "Category";
            // 
            // _chLevel
            // 
            this._chLevel.Text = "Level";
            this._chLevel.Width = 50;
            // 
            // _toolStrip
            // 
            this._toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this._toolStrip.Items.AddRange( new System.Windows.Forms.ToolStripItem[] {
            this._tsbRestore} );
            this._toolStrip.Location = new System.Drawing.Point( 0, 0 );
            this._toolStrip.Name = "_toolStrip";
            this._toolStrip.Size = new System.Drawing.Size( 329, 25 );
            this._toolStrip.TabIndex = 13;
            this._toolStrip.Text = "_toolStrip";
            // 
            // _tsbRestore
            // 
            this._tsbRestore.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this._tsbRestore.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this._tsbRestore.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._tsbRestore.Name = "Restore";
            this._tsbRestore.Size = new System.Drawing.Size( 39, 22 );
            this._tsbRestore.Text = "Restore";
            this._tsbRestore.Click += new System.EventHandler( this._tsbRestore_Click );
            // 
            // _clbFilters
            // 
            this._clbFilters.CheckOnClick = true;
            this._clbFilters.Dock = System.Windows.Forms.DockStyle.Fill;
            this._clbFilters.FormattingEnabled = true;
            this._clbFilters.Items.AddRange( new object[] {
            "Filter 01",
            "Filter 02",
            "Filter 03",
            "Filter 04",
            "Filter 05",
            "Filter 06",
            "Filter 07",
            "Filter 08",
            "Filter 09",
            "Filter 10",
            "Filter 11",
            "Filter 12",
            "Filter 13",
            "Filter 14",
            "Filter 15",
            "Filter 16",
            "Filter 17",
            "Filter 18",
            "Filter 19",
            "Filter 20",
            "Filter 21",
            "Filter 22",
            "Filter 23",
            "Filter 24",
            "Filter 25",
            "Filter 26",
            "Filter 27",
            "Filter 28",
            "Filter 29",
            "Filter 30",
            "Filter 31",
            "Filter 32",
            "Filter 33",
            "Filter 34",
            "Filter 35",
            "Filter 36",
            "Filter 37",
            "Filter 38",
            "Filter 39",
            "Filter 40",
            "Filter 41",
            "Filter 42",
            "Filter 43",
            "Filter 44",
            "Filter 45",
            "Filter 46",
            "Filter 47",
            "Filter 48",
            "Filter 49"} );
            this._clbFilters.Location = new System.Drawing.Point( 0, 0 );
            this._clbFilters.Name = "_clbFilters";
            this._clbFilters.ScrollAlwaysVisible = true;
            this._clbFilters.Size = new System.Drawing.Size( 329, 150 );
            this._clbFilters.TabIndex = 11;
            this._clbFilters.SelectedIndexChanged += new System.EventHandler( this._clbFilters_SelectedIndexChanged );
            // 
            // ApexLogFilters
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add( this._lvFilters );
            this.Controls.Add( this._toolStrip );
            this.Controls.Add( this._clbFilters );
            this.Name = "ApexLogFilters";
            this.Size = new System.Drawing.Size( 329, 150 );
            this._toolStrip.ResumeLayout( false );
            this._toolStrip.PerformLayout();
            this.ResumeLayout( false );
            this.PerformLayout();
        }

        #endregion
    }
}
