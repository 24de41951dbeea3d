using PelroLor.G4S.Common;
using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace PelroLor.G4S.Diagnostics
{
    static class Program
    {
        [DllImport("user32.dll")]
        private static extern bool SetProcessDPIAware();

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Exceptions on the UI thread go to the log instead of the default error dialog;
            // CatchException on the next line makes this handler receive them. Mono raises the
            // event with no sender (.NET Framework: the current thread).
            Application.ThreadException += (sender, e) => Logging.Error(sender ?? Thread.CurrentThread, $"Thread Exception.. " , e.Exception);
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            // Only logs; when IsTerminating is true the process still exits after this handler
            // returns.
            AppDomain.CurrentDomain.UnhandledException += (sender, e) => Logging.Error(sender, $"Unhandled Exception.. is Terminating: {e.IsTerminating}", e.ExceptionObject as Exception);
            //https://stackoverflow.com/questions/19055272/windows-message-loop-at-startup-failure-c-sharp
            if (Environment.OSVersion.Platform == PlatformID.Win32NT && Environment.OSVersion.Version.Major >= 6)
            {
                // Must run before any window is created, or those windows are scaled with the old
                // DPI setting.
                SetProcessDPIAware();
            }
            try
            {
                // A failure here is logged and startup continues without visual styles.
                Application.EnableVisualStyles();
            }
            catch (Exception ex)
            {
                Logging.Error(typeof(Program), "Could not execute Application.EnableVisualStyles", ex);
            }
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Explorer());

        }

        /// <summary>
        /// Returns false and leaves the form untouched when screenIndex is outside
        /// Screen.AllScreens.
        /// </summary>
        public static bool SetFullscreen(this Form form, int screenIndex)
        {
            Screen[] screens = Screen.AllScreens;
            if (screenIndex < 0 || screenIndex >= screens.Length)
            {
                return false;
            }
            // A maximized form ignores new bounds, so it is restored to Normal first.
            if (form.WindowState == FormWindowState.Maximized)
            {
                form.WindowState = FormWindowState.Normal;
            }
            form.Location = screens[screenIndex].WorkingArea.Location;
            form.StartPosition = FormStartPosition.Manual;
            System.Drawing.Rectangle r = screens[screenIndex].Bounds;
            // Uses full Bounds, not WorkingArea, so the form also covers the taskbar area.
            form.SetBounds(r.X, r.Y, r.Width, r.Height);
            return true;
        }
    }
}
