/*
 * Groups a report's summary figures (name, timing, counts and output path) as public fields of one
 * value-type struct.
 */
using System;

namespace gardelio.Engine.ResultControls.Reports
{
  public struct ReportsListStats
  {
    public string ProjectName;
    public DateTime FinishTime;
    public TimeSpan Duration;
    public int DataSourceCount;
    public int MatchDefinitionCount;
    public int RecordCount;
    public string ReportPath;
  }
}
