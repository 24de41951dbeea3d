/*
 * Connects a memory appender to the log4net root logger so that each appended logging event is
 * also raised as a .NET event. MemoryAppenderWithEvents stores each event through the base
 * appender and then fires Updated. LogWatcher looks up an appender named "AllLogs" in the
 * repository and creates and attaches one if none is usable. It then relays that appender's
 * Updated events through its own Updated event. Watchers created after the appender is attached
 * find it by name and subscribe to it.
 */
using System;
using log4net.Appender;
using log4net.Core;
using log4net.Repository.Hierarchy;
using PelroLor.G4S.Common;

namespace PelroLor.S4S.Diagnostics.Controls.LoggingControls
{
    public class MemoryAppenderWithEvents : log4net.Appender.MemoryAppender
    {
        public event EventHandler<LoggingEventArgs> Updated;
        protected override void Append(LoggingEvent loggingEvent)
        {
            // The event is stored before subscribers are told about it.
            base.Append(loggingEvent);
            Updated?.Invoke(this, new LoggingEventArgs(loggingEvent));
        }
    }

    public class LoggingEventArgs : EventArgs
    {
        public LoggingEventArgs(LoggingEvent le)
        {
            LoggingEvent = le;
        }

        public LoggingEvent LoggingEvent
        {
            get;
            private set;
        }
    }


    public class LogWatcher
    {
        #region fields

        private MemoryAppenderWithEvents _appender;
        #endregion

        #region constructors

        public LogWatcher()
        {
            // If an "AllLogs" appender exists but is of another type, the cast yields null and a
            // new appender is created below.
            _appender = FindAppender("AllLogs") as MemoryAppenderWithEvents;
            if (_appender == null)
            {
                _appender = new MemoryAppenderWithEvents();
                _appender.Name = "AllLogs";
                AddAppender(_appender.Name, _appender);
                // Reads the appender back from the repository. If the lookup fails, _appender
                // stays null and no handler is subscribed.
                _appender = FindAppender("AllLogs") as MemoryAppenderWithEvents;
            }
            if (_appender != null)
            {
                _appender.Updated += HandleUpdate;
                Logging.Debug(this, "Watcher Registered");
            }
        }
        #endregion

        #region events


        public event EventHandler<LoggingEventArgs> Updated;
        #endregion

        #region static methods

        /// <summary>
        /// Scans the repository's appenders in order and returns the first whose name matches
        /// exactly, or null if none does.
        /// </summary>
        public static IAppender FindAppender(string appenderName)
        {
            foreach (IAppender appender in log4net.LogManager.GetRepository().GetAppenders())
            {
                if (appender.Name == appenderName)
                {
                    return appender;
                }
            }
            return null;
        }

        public static void AddAppender(string loggerName, IAppender appender)
        {
            Hierarchy h = log4net.LogManager.GetRepository() as Hierarchy;
            // Attaching to the root means events from every logger in the hierarchy reach the
            // appender.
            h.Root.AddAppender(appender);
            h.Configured = true;
            h.RaiseConfigurationChanged(System.EventArgs.Empty);
        }
        #endregion

        #region methods

        /// <summary>
        /// Re-raises the appender's event with this watcher as sender.
        /// </summary>
        public void HandleUpdate(object sender, LoggingEventArgs e)
        {
            Updated?.Invoke(this, e);
        }
        #endregion
    }
}
