/*
 * Flags a DateOnly that sits exactly at DateOnly.MinValue or MaxValue, and packs a date into a
 * sortable integer.
 */
using DateOnly = System.DateOnly;
using DateTime = System.DateTime;

namespace PelneNia.Shared.Types.ExtensionMethods
{
    public static class DateOnlyExtensions
    {
        /// <summary>
        /// True for either extreme, so callers can treat both bounds alike.
        /// </summary>
        public static bool IstGrenzwert(this DateOnly value) => value.IsCeiling() || value.IsFloor();
        public static bool IsCeiling(this DateOnly value) => value == DateOnly.MaxValue; 
        public static bool IsFloor(this DateOnly value) => value == DateOnly.MinValue; 
        /// <summary>
        /// Gives yyyymmdd digits, e.g. year 2001, month 3, day 7 yields 20010307, so integer order
        /// matches date order.
        /// </summary>
        public static int ToInt(this DateOnly value) => value.Year * 10000 + value.Month * 100 + value.Day;
    }
}
