/*
 * Maps log summary replies and turns them into chart data. Each LogSummary has a per-log
 * identifier, a time series of entries, and overall totals. ToRawDataList converts every summary
 * into a RawDataSet named after its identifier. The set holds four lines, one for each level
 * counter. Totals.Add sums counters in place.
 */
using PelneNia.DORMETOR.GUI.Domain.Chart;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.GUI.Domain.ShellApi.Module.Logging;

public class LogSummaryResponse
{
    [JsonPropertyName("summaries")]
    public required List<LogSummary> Summaries { get; set; }

    /// <summary>
    /// Builds one data set per summary, in list order, and returns an empty list when Summaries is
    /// empty. Only the per-entry totals are read; a summary's overall Totals is not used. For
    /// example, a summary with three series entries yields four lines of three points each. Every
    /// line repeats the same timestamps in series order.
    /// </summary>
    public List<RawDataSet> ToRawDataList()
    {
        var dataSets = new List<RawDataSet>();

        foreach (var summary in Summaries)
        {
            var dataSet = new RawDataSet { SetName = summary.LogIdentifier };
            // Each key is assigned exactly once on a fresh data set, so nothing is overwritten. An
            // empty Series gives an empty line, not a missing key.
            dataSet.Lines["INFO"] = 
            [
                .. summary.Series.Select(entry => new DataPoint
                {
                    ActualDate = entry.Timestamp,
                    Value = entry.Totals.Info
                })
            ];
            dataSet.Lines["FEHLER"] =
            [
                .. summary.Series.Select(entry => new DataPoint
                {
                    ActualDate = entry.Timestamp,
                    Value = entry.Totals.Error
                })
            ];
            dataSet.Lines["WARNUNG"] =
            [
                .. summary.Series.Select(entry => new DataPoint
                {
                    ActualDate = entry.Timestamp,
                    Value = entry.Totals.Warning
                })
            ];
            dataSet.Lines["DEBUG"] =
            [
                .. summary.Series.Select(entry => new DataPoint
                {
                    ActualDate = entry.Timestamp,
                    Value = entry.Totals.Debug
                })
            ];

            dataSets.Add(dataSet);
        }

        return dataSets;
    }
}

public class SpecificLogSummaryResponse
{
    [JsonPropertyName("summary")]
    public required LogSummary Summary { get; set; }
}

public class LogSummary
{
    [JsonPropertyName("log_identifier")]
    public required string LogIdentifier { get; set; }

    [JsonPropertyName("series")]
    public required List<SeriesEntry> Series { get; set; }

    [JsonPropertyName("totals")]
    public required Totals Totals { get; set; }
}

public class SeriesEntry
{
    [JsonPropertyName("timestamp")]
    public required DateTime Timestamp { get; set; }

    [JsonPropertyName("totals")]
    public required Totals Totals { get; set; }
}

public class Totals
{
    [JsonPropertyName("info")]
    public required int Info { get; set; }

    [JsonPropertyName("warning")]
    public required int Warning { get; set; }

    [JsonPropertyName("error")]
    public required int Error { get; set; }

    [JsonPropertyName("debug")]
    public required int Debug { get; set; }

    /// <summary>
    /// Adds each counter of the argument into this instance and leaves the argument unchanged. For
    /// example, adding {1,2,3,4} to {10,0,0,0} gives {11,2,3,4}. The sums run in C#'s default
    /// unchecked context, so a counter past int.MaxValue wraps.
    /// </summary>
    public void Add(Totals totals)
    {
        Info += totals.Info;
        Warning += totals.Warning;
        Error += totals.Error;
        Debug += totals.Debug;
    }
}
