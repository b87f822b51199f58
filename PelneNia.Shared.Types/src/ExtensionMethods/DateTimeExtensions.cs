using DateOnly = System.DateOnly;
using DateTime = System.DateTime;

namespace PelneNia.Shared.Types.ExtensionMethods
{
    /// <summary>
    /// Helpers that treat both the .NET limits and the SQL Server datetime limits as open-ended
    /// bounds.
    /// </summary>
    public static class DateTimeExtensions
    {
        /// <summary>
        /// Lowest value SQL Server datetime can hold, so stored minimum dates come back as this
        /// rather than DateTime.MinValue.
        /// </summary>
        public static readonly DateTime SqlDateTimeMinValue = new DateTime(1753, 1, 1);
        public static readonly DateTime SqlDateTimeMaxValue = new DateTime(9999, 12, 31);

        public static bool IstGrenzwert(this DateTime value) => value.IsCeiling() || value.IsFloor();
        /// <summary>
        /// Only the date is compared, so any time on the last day counts as the ceiling.
        /// </summary>
        public static bool IsCeiling(this DateTime value) => value.Date == DateTime.MaxValue.Date;  // Normalerweise würde ein aufsetzen auf dem Date.Max Wert wenig Sinn machen, weil der überhaupt nur als Sinnbild für den max. Wert eingeführt wurde. In unserem Fall aber gar nicht sooo falsch, da u.a. Vertrag_DatumBis DateTime nutzt, der ein reines Datum hält und deshalb in c#/Database nicht den Wert auf das Date.Max setzen kann.
        public static bool IsFloor(this DateTime value) => value.Date == DateTime.MinValue || value.Date == SqlDateTimeMinValue;
        /// <summary>
        /// Same yyyymmdd packing as the DateOnly version; the time of day is dropped.
        /// </summary>
        public static int ToInt(this DateTime value) => value.Year * 10000 + value.Month * 100 + value.Day;
        public static DateOnly ToDateOnly(this DateTime value) => new (value.Year, value.Month, value.Day);
    }
}
