using System.ComponentModel;

namespace PelneNia.DORMETOR.AMM.Domain;

/// <summary>
/// Die vorhandenen Parameter, die an das Arzneimittelmodul gegeben werden können.
/// </summary>
public enum ArzneimittelModulParameter
{
    /// <summary>
    /// Die grünen berechneten Punkte sollen ausgeblendet werden.
    /// <para>Entspricht dem Begründungskennzeichen T3.</para>
    /// </summary>
    [Description("Grüne, berechnete Punkte ausblenden")]
    KategorieGruenBerechnetAusblenden = 1,

    /// <summary>
    /// Die blauen Punkte sollen ihren Preiswert verlieren.
    /// <para>Entspricht dem Begründungskennzeichen T2.</para>
    /// </summary>
    [Description("Preis von Blauen Punkten ausblenden")]
    PreisVonKategorieBlauAusblenden = 2,

    /// <summary>
    /// Die Zuzahlung soll angezeigt werden.
    /// <para>Das Setzen dieses Flags bewirkt eine Sortierung der zuzahlungsfreien Arzneimittel nach dem Preis am Ende der Liste.</para>
    /// <para>Entspricht dem Begründungskennzeichen Z1.</para>
    /// </summary>
    [Description("Zuzahlung anzeigen")]
    ZuzahlungAnzeigen = 3,

    /// <summary>
    /// Die grünen bzw. berechneten Punkte sollen dem Stand für den jeweiligen Reimport entsprechen.
    /// <para>Entspricht dem Begründungskennzeichen T4.</para>
    /// </summary>
    [Description("Grüne bzw. berechnete Punkte für den Reimport")]
    KategorieGruenBerechnetFuerReimport = 4,

    /// <summary>
    /// Das Festbetragsgruppenkennzeichen soll auch dann angezeigt werden, wenn die Festbetragsregelung
    /// zum Abfragezeitpunkt nicht gilt.
    /// <para>Entspricht dem Begründungskennzeichen PD.</para>
    /// </summary>
    [Description("Festbetragsgruppenkennzeichen anzeigen")]
    FestbetragskennzeichnungAnzeigen = 5,

    /// <summary>
    /// Substitutionsprioritäten sollen nicht beachtet werden. Es müssen alle
    /// substituierbaren Arzneimittel dem Arzt zur Auswahl angeboten werden.
    /// <para>Entspricht dem Begründungskennzeichen SL.</para>
    /// </summary>
    [Description("Substitutionsprioritäten ignorieren")]
    IgnoriereSubstitutionsPrioritaet = 6,

    /// <summary>
    /// Das Anzeigen des Priscus-Textes soll ermöglicht werden.
    /// </summary>
    [Description("Priscustext anzeigen")]
    InPriscusListeAnzeigen = 7,

    /// <summary>
    /// Die Wirkstärke-Toleranz soll 20% betragen.
    /// <para>Entspricht dem Begründungskennzeichen T6.</para>
    /// </summary>
    [Description("Wirkstärke-Toleranz 20%")]
    WirkstaerkeToleranzEinbeziehen20Prozent = 8,

    /// <summary>
    /// Es sollen auch die Preise der grünen Punkte mitgeliefert werden.
    /// </summary>
    [Description("Preis von Grünen Punkten anzeigen")]
    PreisVonKategorieGruenAnzeigen = 9,

    /// <summary>
    /// Die Suche nach Substitutionen soll auf alle N1 Normgrößen November 2025 bis April 2026:
    /// N1 Packungen mit gleichem Wirkstoff und gleicher Dosierung.
    /// Danach N2 Normgrößen mit gleichem Wirkstoff und gleicher Dosierung.
    /// </summary>
    [Description("Normgrößenvergleich erweitern")]
    NormgroessenvergleichErweitern = 10,

    /// <summary>
    /// Die Austauschgruppen sollen, falls vorhanden, durch die globalen Austauschgruppen ersetzt werden.
    /// </summary>
    [Description("Austauschgruppen ersetzen")]
    ErsetzeGlobaleDarreichungsformAustauschgruppen = 11,

    /// <summary>
    /// Die Wirkstärke-Toleranz soll 3% betragen.
    /// <para>Entspricht dem Begründungskennzeichen T7.</para>
    /// </summary>
    [Description("Wirkstärke-Toleranz 3%")]
    WirkstaerkeToleranzEinbeziehen3Prozent = 12
}
