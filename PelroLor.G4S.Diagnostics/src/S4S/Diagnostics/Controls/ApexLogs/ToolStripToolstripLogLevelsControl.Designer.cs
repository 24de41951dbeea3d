using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Controls.ApexLogs
{
    [System.Windows.Forms.Design.ToolStripItemDesignerAvailability(System.Windows.Forms.Design.ToolStripItemDesignerAvailability.ToolStrip | System.Windows.Forms.Design.ToolStripItemDesignerAvailability.MenuStrip | System.Windows.Forms.Design.ToolStripItemDesignerAvailability.StatusStrip)]
    public class ToolStripToolstripLogLevelsControl : ToolStripControlHost
    {
        private ToolstripLogLevelsControl _toolstripLogLevelsControl;

        public ToolStripToolstripLogLevelsControl() : base(new Panel())
        {
            PanelControl.Controls.Add(this.ToolstripLogLevelsControl);
            PanelControl.Width =  100;
        }

        public Panel PanelControl => Control as Panel;
        public ToolstripLogLevelsControl ToolstripLogLevelsControl
        {
            get
            {
                if (_toolstripLogLevelsControl == null)
                    _toolstripLogLevelsControl = new ToolstripLogLevelsControl();

                return _toolstripLogLevelsControl;
            }
        }

        internal void SetupLogLevelTool()
        {
            this.ToolstripLogLevelsControl.SetupLogLevelTool();
        }

        internal void PopulateLogLevels(System.Data.DataSet result)
        {
            this.ToolstripLogLevelsControl.PopulateLogLevels(result);
        }

    }
}
