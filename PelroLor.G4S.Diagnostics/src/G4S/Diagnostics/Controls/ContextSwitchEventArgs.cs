namespace PelroLor.G4S.Diagnostics.Controls
{
    /// <summary>
    /// Payload of a context switch; it carries no data beyond the event itself.
    /// </summary>
    public class ContextSwitchEventArgs : System.EventArgs
    {
    }

    /// <summary>
    /// Event signature for context switches, using ContextSwitchEventArgs as the payload.
    /// </summary>
    public delegate void ContextSwitchEventHandler(object sender, ContextSwitchEventArgs e);
}
