/*
 * Groups chart lines under a set name, with each line name mapped to its list of points.
 */
using System.Collections.Generic;

namespace PelneNia.DORMETOR.GUI.Domain.Chart;

public class RawDataSet
{

    public string? SetName { get; set; }
    public Dictionary<string, List<DataPoint>> Lines { get; set; } = [];
}
