using System.ComponentModel;

namespace PelneNia.DORMETOR.AMM.Domain;

/// <summary>
/// Die für das AMM zur Verfügung stehenden Methodenaufrufmöglichkeiten.
/// </summary>
public enum ArzneimittelModulMethode
{
    /// <summary>
    /// Methode zum Sortieren, Eingrenzen und Zusammenfassen von Arzneimitteln.
    /// </summary>
    [Description("liefereArzneimittelListe")]
    LiefereArzneimittelListe = 2,

    /// <summary>
    /// Methode zum Zusammenfassen von Arzneimitteln auf Wirkstoffebene.
    /// </summary>
    [Description("liefereArzneimittelInformationen")]
    LiefereArzneimittelInformationen = 4,

    /// <summary>
    /// Methode zum Bestimmen der möglichen Substitution.
    /// </summary>
    [Description("liefereSubstitutionen")]
    LiefereSubstitutionen = 5,
}
