using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using PelroLor.SFDC.Tooling.Logs;
using Xunit;

namespace PelroLor.Tests.Tooling
{
  public class ApexLogServiceTests
  {
    private const string DebugLog =
      "58.0 APEX_CODE,FINEST;APEX_PROFILING,INFO;DB,INFO\n" +
      "10:15:01.12 (1000000)|EXECUTION_STARTED\n" +
      "10:15:01.12 (1500000)|CODE_UNIT_STARTED|[EXTERNAL]|execute_anonymous_apex\n" +
      "10:15:01.13 (2000000)|USER_DEBUG|[1]|DEBUG|first line\n" +
      "second line of the same message\n" +
      "10:15:01.14 (3000000)|SOQL_EXECUTE_BEGIN|[2]|Aggregations:0|SELECT Id FROM Account\n" +
      "10:15:01.15 (4500000)|SOQL_EXECUTE_END|[2]|Rows:3\n" +
      "10:15:01.16 (5000000)|USER_DEBUG|[3]|INFO|done\n" +
      "10:15:01.17 (6000000)|CODE_UNIT_FINISHED|execute_anonymous_apex\n" +
      "10:15:01.18 (7000000)|EXECUTION_FINISHED\n";

    private static DataRow[] Rows(DataSet dataSet, string loggingEvent)
    {
      return dataSet.Tables[0].Rows.Cast<DataRow>().Where(r => (string)r[ApexLogService.LoggingEventColumnName] == loggingEvent).ToArray();
    }

    [Fact]
    public void ParsesEachEventIntoARowWithItsFieldsAndTime()
    {
      var dataSet = new ApexLogService().ApexLogToDataSet(DebugLog);

      Assert.Equal(9, dataSet.Tables[0].Rows.Count);
      var debug = Rows(dataSet, "USER_DEBUG")[0];
      Assert.Equal("[1]", debug["Info 1"]);
      Assert.Equal("DEBUG", debug["Info 2"]);
      Assert.Contains("first line", (string)debug[ApexLogService.MessageColumnName]);
      Assert.Contains("second line of the same message", (string)debug[ApexLogService.MessageColumnName]);
      Assert.Equal(2000000L, debug[ApexLogService.TimeElapsedTicksColumnName]);
      Assert.Equal("Rows:3", Rows(dataSet, "SOQL_EXECUTE_END")[0][ApexLogService.MessageColumnName]);
      // A row's line is its line of the log, past the line that continues the message before it.
      Assert.Equal(5, Rows(dataSet, "SOQL_EXECUTE_BEGIN")[0][ApexLogService.LineNumberColumnName]);
      Assert.NotNull(dataSet.Tables["metaLog"]);

      // A line without ticks has its time up to the first bar, whatever spaces its message holds.
      var noTicks = new ApexLogService().ApexLogToDataSet("58.0 APEX_CODE,FINEST\n10:15:01.123|USER_DEBUG|[1]|DEBUG|hello world\n");
      Assert.Equal(new TimeSpan(0, 10, 15, 1, 123), Rows(noTicks, "USER_DEBUG")[0][ApexLogService.TimeStampColumnName]);

      // A line that fails to parse is passed over, even when it holds a brace, and the lines after it are kept.
      var badTicks = new ApexLogService().ApexLogToDataSet("58.0 APEX_CODE,FINEST\n10:15:01.12 (1x)|USER_DEBUG|[1]|DEBUG|{a}\n10:15:01.13 (2000000)|USER_DEBUG|[2]|DEBUG|after\n");
      Assert.Equal("after", Rows(badTicks, "USER_DEBUG").Single()[ApexLogService.MessageColumnName]);
    }

    [Fact]
    public void FilteredMessagesAreLeftOutAndIncludedOnesAloneKept()
    {
      var withoutDebug = new ApexLogService().ApexLogToDataSet(DebugLog, new List<ApexLogService.LogMessage> { ApexLogService.LogMessage.USER_DEBUG });
      Assert.Empty(Rows(withoutDebug, "USER_DEBUG"));
      Assert.Equal(7, withoutDebug.Tables[0].Rows.Count);

      var onlySoql = ApexLogService.ApexLogToDataSetStatic(DebugLog, new List<ApexLogService.LogMessage> { ApexLogService.LogMessage.SOQL_EXECUTE_BEGIN, ApexLogService.LogMessage.SOQL_EXECUTE_END });
      Assert.Equal(new[] { "58.0", "SOQL_EXECUTE_BEGIN", "SOQL_EXECUTE_END" }, onlySoql.Tables[0].Rows.Cast<DataRow>().Select(r => (string)r[ApexLogService.LoggingEventColumnName]).ToArray());
    }
  }
}
