using PelneNia.DORMETOR.GUI.Domain.Chart;
using PelneNia.DORMETOR.GUI.Domain.ShellApi.Module.Logging;
using Xunit;

namespace PelneNia.DORMETOR.GUI.Tests;

/// <summary>The rules the /logs chart rests on: lines per level from the summaries, and the axis maximum.</summary>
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
        var set = Assert.Single(summary.ToRawDataList());
        Assert.Equal([3, 5], set.Lines["INFO"].Select(p => p.Value));

        var chart = new ChartViewModel
        {
            Series = set.Lines.Select(l => new ChartSeriesModel { SetName = set.SetName, LineName = l.Key, Points = l.Value }).ToList(),
        };
        Assert.Equal(5, chart.GetMaxValue(["INFO", "FEHLER"]));
        Assert.Equal(9, chart.GetMaxValue(["INFO", "WARNUNG"]));
        // Ohne Zusammenfassungen (leere Seite /logs) ist das Maximum 0 statt einer Ausnahme.
        Assert.Equal(0, new ChartViewModel().GetMaxValue(["INFO"]));
    }
}
