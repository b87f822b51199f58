/*
 * Lists icon style choices: four families, each in Solid, Regular, Light and Thin weights, plus
 * two brand styles.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public enum DefaultIconStyle
{
    Solid,
    Regular,
    Light,
    Thin,

    DuotoneSolid,
    DuotoneRegular,
    DuotoneLight,
    DuotoneThin,

    SharpSolid,
    SharpRegular,
    SharpLight,
    SharpThin,

    SharpDuotoneSolid,
    SharpDuotoneRegular,
    SharpDuotoneLight,
    SharpDuotoneThin,

    Brands,
    SpecialBrands
}
