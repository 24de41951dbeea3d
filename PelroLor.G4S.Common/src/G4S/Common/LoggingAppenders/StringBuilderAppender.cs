using System.Linq;
using System.Text;
using log4net.Appender;
using log4net.Core;
using log4net.Layout;
using System.Web;
using System.IO;
using System.Globalization;
using log4net.Repository.Hierarchy;
using log4net;
using System;

namespace PelroLor.G4S.Common.LoggingAppenders
{
  /// <summary>
  /// Captures rendered log output in memory and keeps Error-level events in a second buffer for
  /// later inspection.
  /// </summary>
  public class StringBuilderAppender : AppenderSkeleton
  {
    private StringBuilder _messageBuilder = new StringBuilder();
    private StringBuilder _errors = new StringBuilder();
    public string LogMessages { get { return _messageBuilder.ToString(); } }
    public string ErrorMessages { get { return _errors.ToString(); } }
    public int ErrorMessagesLength { get { return _errors.Length; } }


    /// <summary>
    /// Private so instances are created through AddAppender and are attached to the root logger on
    /// creation.
    /// </summary>
    private StringBuilderAppender()
      : base()
    {
      Layout = new PatternLayout("%d - %m%n");
    }

    /// <summary>
    /// This method is called by the <see cref="M:AppenderSkeleton.DoAppend(LoggingEvent)"/> method.
    /// </summary>
    /// <param name="loggingEvent">The event to log.</param>
    /// <remarks>
    /// <para>
    /// Stores the string given to this method in the master string.
    /// </para>
    /// </remarks>
    protected override void Append(LoggingEvent loggingEvent)
    {
      string renderedMessage = null;
      // implemented like AppenderSkeleton 
      if (Layout != null)
      {
        // Invariant culture keeps dates and numbers rendered the same whatever the thread culture
        // is.
        StringWriter stringWriter = new StringWriter((IFormatProvider)CultureInfo.InvariantCulture);

        // Write the header if not null
        var header = Layout.Header;
        if (header != null)
        {
          stringWriter.Write(header);
        }

        // render the message
        RenderLoggingEvent(stringWriter, loggingEvent);

        // Write the footer if not null
        var footer = Layout.Footer;
        if (footer != null)
        {
          stringWriter.Write(footer);
        }

        renderedMessage = stringWriter.ToString();
        // With a layout, line breaks come from the pattern's %n, so Append adds none here.
        _messageBuilder.Append(renderedMessage);

        // Only exactly Level.Error is captured; Fatal and other levels above Error are not.
        if (loggingEvent.Level == Level.Error)
        {
          _errors.Append(renderedMessage);
        }
      }
      else
      {
        // simple
        renderedMessage = loggingEvent.RenderedMessage;
        // Without a layout the raw message has no terminator, so AppendLine separates entries.
        _messageBuilder.AppendLine(renderedMessage);
        if (loggingEvent.Level == Level.Error)
        {
          _errors.AppendLine(renderedMessage);
        }
      }
    }

    /// <summary>
    /// Add a new appender
    /// </summary>
    /// <param name="loggerName"></param>
    /// <returns></returns>
    public static StringBuilderAppender AddAppender(string loggerName)
    {
      // The loggerName argument is not used; the appender always goes on the root logger and sees
      // every logger's events.
      var appender = new StringBuilderAppender();
      Logging.AddAppender(appender);

      return appender;
    }

    public void Remove()
    {
      Logging.RemoveAppender(this);
    }
  }
}
