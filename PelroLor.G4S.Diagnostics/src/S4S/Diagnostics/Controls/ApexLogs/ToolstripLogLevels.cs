/*
 * Shows one log category as a menu item whose drop-down lists each log level, checked like radio
 * buttons. The check is kept in step with a LoggingLevelControl. A level the user picks is passed
 * to that control. A change that comes from the control is shown in the menu while
 * _showingControlLevel is set, so the check events it causes are not sent back.
 */
using PelroLor.G4S.Common;
using static PelroLor.G4S.SalesforceConnector.Services.ApexLogService;
using System.ComponentModel;
using System;
using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Controls.ApexLogs
{
	using static PelroLor.G4S.SalesforceConnector.Services.ApexLogService.LogMessageAttribute;

	public class ToolstripLogLevels :
		ToolStripMenuItem
	{
		private LoggingLevelControl _loggingLevelControl;
		private IContainer components;
		// Set while the menu shows the control's level: that check is not a level picked here.
		private bool _showingControlLevel;

		[Category("Salesforce"), Description("The Salesforce Logging Category")]
		public LogCategory Category { get; set; }

		public ToolstripLogLevels()
		{
			InitializeComponent();
			var categoryLabel = EnumHelper<LogCategory>.EnumValue(Category);
			Text = categoryLabel;
			BuildLevelsMenu(Category);
		}

		public LoggingLevelControl LoggingLevelControl
		{
			get => _loggingLevelControl;
			internal set
			{
				_loggingLevelControl = value;
				if (value != null)
				{
					// Subscribing before reading the current level keeps later changes made in the
					// control reflected in this menu.
					LoggingLevelControl.LoggingLevelChanged += LoggingLevelControl_LoggingLevelChanged;

					var level = value.LoggingLevelOptionFor(Category);

					// MARK ITEM AS SELECTED
					SetLoggingCategoryMenuLevel(level);
				}
			}
		}

		private void BuildLevelsMenu(LogCategory category)
		{
			var levels = EnumHelper<LogLevel>.ValuesAndLabels();

			foreach (LogLevel level in levels.Keys)
			{
				var labelForLevel = levels[level];
				ToolStripMenuItem item = new ToolStripMenuItem(labelForLevel);
				// The handlers cast Tag back to LogLevel to learn which level an item stands for.
				item.Tag = level;
				item.CheckOnClick = true;
				item.CheckStateChanged += Item_CheckStateChanged;
				int itemPosition = DropDownItems.Add(item);
			}
		}

		private void Item_CheckStateChanged(object sender, EventArgs e)
		{
			var menu = (ToolStripMenuItem)sender;
			var selectedLevel = (LogLevel)menu.Tag;

			// Unchecking the other items raises this handler again for each of them, and returning
			// here ends those calls.
			if (!menu.Checked) { return; }

			// OwnerItem is this menu, so the loop unchecks every sibling and leaves one level
			// checked.
			foreach (ToolStripMenuItem item in ((ToolStripMenuItem)menu.OwnerItem).DropDownItems)
			{
				if (item == menu) { continue; }
				if (item.Checked)
				{
					item.Checked = false;
				}
			}

			if (_showingControlLevel) { return; }
			LoggingLevelControl?.SetLoggingCategoryMenuLevel(Category, selectedLevel);
		}

		private void LoggingLevelControl_LoggingLevelChanged(object sender, LoggingLevelEventArgs e)
		{
			// MARK ITEM AS SELECTED
			var level = LoggingLevelControl.LoggingLevelOptionFor(Category);
			SetLoggingCategoryMenuLevel(level);
		}

		private void SetLoggingCategoryMenuLevel(LogLevel level)
		{
			_showingControlLevel = true;
			foreach (ToolStripMenuItem item in DropDownItems)
			{
				if ((LogLevel)item.Tag == level)
				{
					// Checked is set only when it differs, to avoid extra CheckStateChanged
					// events. Checking this item also makes Item_CheckStateChanged uncheck the old
					// one. For example, when moving from Error to Debug, the loop later finds
					// Error already unchecked.
					if (!item.Checked)
					{
						item.Checked = true;
					}
				}
				else
				{
					if (item.Checked)
					{
						item.Checked = false;
					}
				}
			}
			_showingControlLevel = false;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}
	}
}
