/*
 * Holds the summary of one finished run (project, finish time, duration, counts of data sources,
 * match definitions and matched records, and report path) and the captions of the report list
 * columns.
 */
using System;
using System.IO;
using gardelio.Data;
using gardelio.Helpers;

namespace gardelio.Engine.ResultControls.Reports
{
    /// <summary>
    /// Plain value type with public fields; a default instance has null strings, zero counts and
    /// DateTime.MinValue.
    /// </summary>
    public struct ReportListStats
    {
        public string ProjectName;
        public DateTime FinishTime;
        public TimeSpan Duration;
        public int DataSourceCount;
        public int MatchDefinitionCount;
        public int RecordCount;
        public string ReportPath;
    }

    public static class ReportsListColumnNames
    {
        public const string Number = "#";        
        public const string ProjectName = "Project";
        public const string FinishDate = "Finish Date";
        public const string FinishTime = "Finish Time";
        public const string Duration = "Duration";
        public const string DataSourceCount = "Data Sources";
        public const string MatchDefinitionCount = "Match Definitions";
        public const string RecordCount = "Matched Records";
        public const string ReportPath = "Report Path";
    }
}
