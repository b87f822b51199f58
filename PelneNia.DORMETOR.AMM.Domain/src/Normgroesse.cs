using System.ComponentModel;

namespace PelneNia.DORMETOR.AMM.Domain;

/// <summary>
/// Werte für die Normgrößenklassen.
/// </summary>
public enum Normgroesse
{
    /// <summary>
    /// Größe K-A (keine Normgröße)
    /// </summary>
    [Description("K-A")]
    KA = 1,

    /// <summary>
    /// Größe N-B (kleines Behältnis)
    /// </summary>
    [Description("N-B")]
    NB = 2,

    /// <summary>
    /// Größe N-T (keine Normgröße)
    /// </summary>
    [Description("N-T")]
    NT = 3,

    /// <summary>
    /// Größe N-1
    /// </summary>
    [Description("N1")]
    N1 = 4,

    /// <summary>
    /// Größe N-2
    /// </summary>
    [Description("N2")]
    N2 = 5,

    /// <summary>
    /// Größe N-3
    /// </summary>
    [Description("N3")]
    N3 = 6
}
