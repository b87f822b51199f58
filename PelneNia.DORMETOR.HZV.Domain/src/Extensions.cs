/*
 * Emptiness tests for strings and sequences; the sequence versions only check whether a first
 * element exists.
 */
using System.Collections;

namespace PelneNia.DORMETOR.HZV.Domain;

/// <summary>
/// Erweiterungsmethoden für leere Zeichenketten und Aufzählungen.
/// </summary>
internal static class Extensions
{
    internal static bool IsNullOrEmpty(this string? value) => string.IsNullOrEmpty(value);

    internal static bool IsNullOrEmpty(this IEnumerable? values) => values == null || !values.GetEnumerator().MoveNext();

    /// <summary>
    /// Unlike IsNullOrEmpty, this throws on a null sequence.
    /// </summary>
    internal static bool IsEmpty(this IEnumerable values) => !values.GetEnumerator().MoveNext();
}
