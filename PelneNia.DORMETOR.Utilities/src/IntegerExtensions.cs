/*
 * Reads a yyyyMMdd integer as a date, e.g. 20240315 gives 15 March 2024.
 */
using System;

namespace PelneNia.DORMETOR.Utilities;

public static class IntegerExtensions
{
    public static DateTime ToDate(this int value)
    {
        return new DateTime(value / 10000, (value % 10000) / 100, value % 100);
    }
}
