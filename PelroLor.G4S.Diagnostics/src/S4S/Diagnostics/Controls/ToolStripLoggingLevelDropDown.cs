using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// The drop-down of a tool strip button that shows a LoggingLevelControl, so the log levels
    /// can be chosen straight from the button.
    /// </summary>
    public class ToolStripLoggingLevelDropDown : ToolStripDropDown
    {
        private readonly ToolStripControlHost _host;

        public ToolStripLoggingLevelDropDown()
        {
            LoggingLevelControl = new LoggingLevelControl();
            _host = new ToolStripControlHost(LoggingLevelControl)
            {
                AutoSize = false,
                Size = LoggingLevelControl.Size,
                Margin = Padding.Empty,
                Padding = Padding.Empty
            };
            Padding = Padding.Empty;
            Items.Add(_host);
        }

        /// <summary>
        /// The control that holds the chosen levels; the same instance for the drop-down's life.
        /// </summary>
        public LoggingLevelControl LoggingLevelControl { get; private set; }
    }
}
