/*
 * Describes one line of chart data within a named set; Points starts as an empty list rather than
 * null.
 */
using System.Collections.Generic;

namespace PelneNia.DORMETOR.GUI.Domain.Chart;

public class ChartSeriesModel
{
    public string? SetName { get; set; }
    public string? LineName { get; set; }
    public List<DataPoint> Points { get; set; } = [];
}
