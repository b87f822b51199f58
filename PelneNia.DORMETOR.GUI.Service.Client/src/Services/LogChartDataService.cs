/*
 * Keeps raw log data sets taken from a log summary and builds chart data from a chosen subset.
 * Call InitializeAsync first; until then there is no data, and every view model comes back empty.
 * BuildViewModelAsync keeps the sets whose names are selected and takes the earliest and latest
 * point dates across them. It then merges lines of the same name from different sets into one
 * "Aggregated" series per line, summing values that share a date.
 */
using PelneNia.DORMETOR.GUI.Domain.Chart;
using PelneNia.DORMETOR.GUI.Domain.ShellApi.Module.Logging;
using PelneNia.DORMETOR.GUI.Service.Client.Services.Contracts;

namespace PelneNia.DORMETOR.GUI.Service.Client.Services;

public class LogChartDataService : ILogChartDataService
{
    /// <summary>
    /// Replaced as a whole by each InitializeAsync call.
    /// </summary>
    private List<RawDataSet> rawData = [];

    public IReadOnlyList<string> AvailableSets
    {
        get
        {
            // Built fresh on each access, so callers get a snapshot. Duplicate set names appear
            // once per set.
            List<string> sets = [];
            sets.AddRange(rawData.Select(s => s.SetName));
            return sets.AsReadOnly();
        }
    }

    public async Task InitializeAsync(LogSummaryResponse? logSummary)
    {
        // A null summary resets the data to an empty list.
        rawData = logSummary?.ToRawDataList() ?? [];
    }
    public async Task<ChartViewModel> BuildViewModelAsync(IEnumerable<string> selectedSets)
    {
        // Selected names missing from the raw data simply match nothing.
        var selected = selectedSets.ToHashSet();
        var selectedRaw = rawData
        .Where(s => selected.Contains(s.SetName))
        .ToList();
        var vm = new ChartViewModel();
        // This early return prevents Min and Max below from throwing on an empty sequence.
        if (selectedRaw.Count == 0 ||
        selectedRaw.All(s => s.Lines.Values.All(v => v.Count == 0)))
        {
            return vm;
        }

        // MIN / MAX über alle Sets und Lines
        vm.MinDate = selectedRaw.SelectMany(s => s.Lines.Values.SelectMany(points => points)).Min(p => p.ActualDate);
        vm.MaxDate = selectedRaw.SelectMany(s => s.Lines.Values.SelectMany(points => points)).Max(p => p.ActualDate);

        // Aggregation pro Linie
        var aggregatedLines = selectedRaw
        .SelectMany(s => s.Lines)
        .GroupBy(kvp => kvp.Key, kvp => kvp.Value)
        .ToDictionary(g => g.Key, g => g.SelectMany(list => list).GroupBy(p => p.ActualDate).OrderBy(d => d.Key)
        .Select(d => new DataPoint { ActualDate = d.Key, Value = d.Sum(p => p.Value) }).ToList());
        foreach (var (lineName, points) in aggregatedLines)
        {
            vm.Series.Add(new ChartSeriesModel
            {
                SetName = "Aggregated",
                LineName = lineName,
                Points = points
            });
        }
        await Task.Yield();
        return vm;
    }
}
