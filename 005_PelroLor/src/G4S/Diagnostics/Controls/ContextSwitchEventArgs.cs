namespace PelroLor.G4S.Diagnostics.Controls
{
    /// <summary>
    /// Event signature for context switches, using ContextSwitchEventArgs as the payload.
    /// </summary>
    public delegate void ContextSwitchEventHandler(object sender, ContextSwitchEventArgs e);
}
