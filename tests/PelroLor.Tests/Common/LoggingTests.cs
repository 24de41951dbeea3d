using PelroLor.G4S.Common;
using PelroLor.G4S.Common.LoggingAppenders;
using Xunit;

namespace PelroLor.Tests.Common
{
  public class LoggingTests
  {
    [Fact]
    public void ErrorReachesTheAppendersErrorsAndInfoOnlyItsMessages()
    {
      var appender = StringBuilderAppender.AddAppender("tests");
      try
      {
        Logging.Info(this, "an info line");
        Logging.Error(typeof(LoggingTests), "an error line", new System.InvalidOperationException("boom"));
        Logging.Assert(this, false, "a failed assertion");

        Assert.Contains("an info line", appender.LogMessages);
        Assert.Contains("an error line", appender.ErrorMessages);
        Assert.Contains("a failed assertion", appender.ErrorMessages);
        Assert.DoesNotContain("an info line", appender.ErrorMessages);
      }
      finally
      {
        appender.Remove();
      }
      Logging.Error(this, "after removal");
      Assert.DoesNotContain("after removal", appender.LogMessages);
    }
  }
}
