using System.ComponentModel;

namespace PelneNia.DORMETOR.AMM.Domain;

/// <summary>
/// Die für Substitutionsanfragen verfügbaren Substitutionsmöglichkeiten.
/// </summary>
public enum ArzneimittelSubstitutionTyp
{
    /// <summary>
    /// Wirkstoffgleiche Alternativen ermitteln.
    /// <para>Entspricht dem Begründungskennzeichen B2.</para>
    /// </summary>
    [Description("Wirkstoffgleich")]
    Wirkstoffgleich = 1,

    /// <summary>
    /// Wirkstoffübergreifende Alternativen ermitteln.
    /// <para>Entspricht dem Begründungskennzeichen B1.</para>
    /// </summary>
    [Description("Wirkstoffübergreifend")]
    Wirkstoffuebergreifend = 2,
}
