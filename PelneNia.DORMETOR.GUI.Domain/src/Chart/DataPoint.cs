/*
 * Pairs a date with an integer value to form one point on a chart line.
 */
using System;

namespace PelneNia.DORMETOR.GUI.Domain.Chart;

public class DataPoint
{
    public DateTime ActualDate { get; set; }
    public int Value { get; set; }
}
