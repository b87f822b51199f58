using System;
using System.Collections.Generic;
using System.Linq;

namespace PelneNia.DORMETOR.GUI.Domain.Chart;

public class ChartViewModel
{
    public List<ChartSeriesModel> Series { get; set; } = [];
    public DateTime MinDate { get; set; }
    public DateTime MaxDate { get; set; }

    /// <summary>
    /// Gives 0 when no series matches or matching series have no points. Null LineName matches
    /// only if lineNames contains null.
    /// </summary>
    public int GetMaxValue(IEnumerable<string> lineNames) =>
        Series
        .Where(s => lineNames.Contains(s.LineName))
        .SelectMany(s => s.Points)
        .Select(p => p.Value)
        .DefaultIfEmpty()
        .Max();
}
