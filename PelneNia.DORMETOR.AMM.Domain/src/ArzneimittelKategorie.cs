using System.ComponentModel;

namespace PelneNia.DORMETOR.AMM.Domain;

/// <summary>
/// Die verfügbaren Arzneimittelkategorien.
/// </summary>
public enum ArzneimittelKategorie
{
    /// <summary>
    /// Grüne Punkt-Kategorie (1).
    /// </summary>
    [Description("Grüner Punkt")]
    Gruen = 100,

    /// <summary>
    /// Grüner berechneter Punkt (2).
    /// </summary>
    [Description("Grüner, berechneter Punkt")]
    GruenBerechnet = 200,

    /// <summary>
    /// Blaue Kategorie (3).
    /// </summary>
    [Description("Blauer Punkt")]
    Blau = 300,

    /// <summary>
    /// Ohne Farbe / keine Kategorie (4).
    /// </summary>
    [Description("Ohne Farbe")]
    Keine = 400,

    /// <summary>
    /// Orange-Kategorie (5).
    /// </summary>
    [Description("Orangener Punkt")]
    Orange = 500,

    /// <summary>
    /// Rote Kategorie (6).
    /// </summary>
    [Description("Roter Punkt")]
    Rot = 600,
}
