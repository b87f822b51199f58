/*
 * Checks the data rules behind the log chart. A summary response becomes one data set per source,
 * with one line per level. The axis maximum is the largest point over only the chosen lines, and 0
 * when there are no series. The chart data service adds the selected sources into one point per
 * date. A date present in only one source still gets a point, carrying that source's value.
 */
using PelneNia.DORMETOR.GUI.Domain.Chart;
using PelneNia.DORMETOR.GUI.Domain.ShellApi.Module.Logging;
using PelneNia.DORMETOR.GUI.Service.Client.Services;
using Xunit;

namespace PelneNia.DORMETOR.GUI.Tests;

/// <summary>The rules the /logs chart rests on: lines per level from the summaries, their sum over the selected
/// sources per date, and the axis maximum.</summary>
public class ChartRegelnTests
{
    [Fact]
    public void Maximum_der_sichtbaren_Linien_und_0_ohne_Daten()
    {
        var summary = new LogSummaryResponse
        {
            Summaries =
            [
                new LogSummary
                {
                    LogIdentifier = "dormetor_gui.log",
                    Series =
                    [
                        new SeriesEntry { Timestamp = new DateTime(2026, 12, 1), Totals = new Totals { Info = 3, Warning = 9, Error = 1, Debug = 0 } },
                        new SeriesEntry { Timestamp = new DateTime(2026, 12, 2), Totals = new Totals { Info = 5, Warning = 0, Error = 2, Debug = 0 } },
                    ],
                    Totals = new Totals { Info = 8, Warning = 9, Error = 3, Debug = 0 },
                },
            ],
        };
        // One summary gives one set, and its INFO line takes the Info total of each series entry
        // in timestamp order.
        var set = Assert.Single(summary.ToRawDataList());
        Assert.Equal([3, 5], set.Lines["INFO"].Select(p => p.Value));

        // Each line of the set becomes its own series, named by set name and level key.
        var chart = new ChartViewModel
        {
            Series = set.Lines.Select(l => new ChartSeriesModel { SetName = set.SetName, LineName = l.Key, Points = l.Value }).ToList(),
        };
        // With INFO and FEHLER the result is 5, the INFO peak. Naming WARNING instead gives 9 from
        // the first day, so lines that are not named are ignored.
        Assert.Equal(5, chart.GetMaxValue(["INFO", "FEHLER"]));
        Assert.Equal(9, chart.GetMaxValue(["INFO", "WARNUNG"]));
        // Ohne Zusammenfassungen (leere Seite /logs) ist das Maximum 0 statt einer Ausnahme.
        Assert.Equal(0, new ChartViewModel().GetMaxValue(["INFO"]));
    }

    [Fact]
    public async Task Mehrere_Quellen_ergeben_einen_Punkt_je_Datum_mit_der_Summe()
    {
        // Only the Info values differ between entries; every other level is zero.
        static Totals Info(int info) => new() { Info = info, Warning = 0, Error = 0, Debug = 0 };
        static LogSummary Quelle(string name, params (int Tag, int Info)[] tage) => new()
        {
            LogIdentifier = name,
            Series = [.. tage.Select(t => new SeriesEntry { Timestamp = new DateTime(2026, 12, t.Tag), Totals = Info(t.Info) })],
            Totals = Info(0),
        };
        var service = new LogChartDataService();
        // Source a has days 1 and 2 with Info 2 and 4; source b has days 2 and 3 with 5 and 1.
        await service.InitializeAsync(new LogSummaryResponse { Summaries = [Quelle("a.log", (1, 2), (2, 4)), Quelle("b.log", (2, 5), (3, 1))] });

        var info = (await service.BuildViewModelAsync(["a.log", "b.log"])).Series.Single(s => s.LineName == "INFO").Points;
        Assert.Equal([1, 2, 3], info.Select(p => p.ActualDate.Day));
        // Day 2 sums 4 + 5 = 9, days 1 and 3 keep their single values, and the points come back
        // ordered by date.
        Assert.Equal([2, 9, 1], info.Select(p => p.Value));
    }
}
