// ReSharper disable InconsistentNaming
// ReSharper disable IdentifierTypo
// ReSharper disable CommentTypo

using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Identifier: <c>user-police-tie-hair-long</c>
/// <para>Unicode: <c>e7b6</c></para>
/// <para>CSS: <c>fa-user-police-tie-hair-long</c></para>
/// </summary>
public sealed class UserPoliceTieHairLong : FontAwesomeIconBase
{
    /// <summary>
    /// The style variant picked once in the constructor. Being readonly, it never changes
    /// afterwards, so every later read of CompositeIcon on this instance goes to the same object.
    /// That object is also the one held in the matching static cache field below.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Forwards to the chosen variant's own CompositeIcon, so this class adds nothing to the result
    /// and the variant type decides what the string contains. Because _default is assigned in the
    /// constructor, it is set by the time this getter can run on a constructed instance.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so instances can only be created from inside this assembly. The steps must run in
    /// this order: Unicode is filled first because every style property passes Unicode into the
    /// variant it builds, and the switch below is what first touches one of those properties.
    /// </summary>
    internal UserPoliceTieHairLong( DefaultIconStyle defaultIconStyle )
    {
        // Parses the text as base 16 and narrows it to a UTF-16 char: "e7b6" gives 0xE7B6, that is
        // 57344 + 1792 + 176 + 6 = 59318, which fits in a char. Convert.ToChar throws
        // OverflowException for values above 0xFFFF, so this form only works for code points that
        // fit in one char.
        char unicodeChar = Convert.ToChar( Convert.ToInt32( "e7b6", 16 ) );
        // Stores the single character as a one-character string in the inherited Unicode property,
        // the value each style variant receives. Every instance computes the same string, which
        // keeps the shared static caches consistent for all instances.
        Unicode = unicodeChar.ToString();

        // Reading a style property here creates that variant on its first use, so the constructor
        // itself builds at most the requested style and none of the other fifteen. Any value not
        // listed, such as an undefined number cast to DefaultIconStyle, falls through to Solid. If
        // an earlier instance already cached the variant, the same object is reused.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid             => Solid,
            DefaultIconStyle.Regular           => Regular,
            DefaultIconStyle.Light             => Light,
            DefaultIconStyle.Thin              => Thin,
            DefaultIconStyle.DuotoneSolid      => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular    => DuotoneRegular,
            DefaultIconStyle.DuotoneLight      => DuotoneLight,
            DefaultIconStyle.DuotoneThin       => DuotoneThin,
            DefaultIconStyle.SharpSolid        => SharpSolid,
            DefaultIconStyle.SharpRegular      => SharpRegular,
            DefaultIconStyle.SharpLight        => SharpLight,
            DefaultIconStyle.SharpThin         => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin  => SharpDuotoneThin,
            _                                  => Solid
        };
    }

    // Base Icon Styles
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Static, so one cached variant per style is shared by every instance of this class but by no
    /// other icon class. Each is filled lazily through ??= by the property of the same name, and
    /// nothing in this class clears it afterwards.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Duotone caches use their own variant type. The matching properties pass the same style words
    /// (solid, regular, light, thin) as the classic ones, so the type, not the string, tells the
    /// families apart.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Sharp family caches; like the others, they are built with this icon's identifier and the
    /// Unicode string set in the constructor.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Sharp duotone caches, the last of the four families. SharpDuotoneSolid through
    /// SharpDuotoneThin fill them, and the constructor's switch can select any of them as the
    /// default.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// CSS: <c>fa-solid</c>
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon( "solid", "user-police-tie-hair-long", Unicode );
    /// <summary>
    /// CSS: <c>fa-regular</c>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon( "regular", "user-police-tie-hair-long", Unicode );
    /// <summary>
    /// CSS: <c>fa-light</c>
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon( "light", "user-police-tie-hair-long", Unicode );
    /// <summary>
    /// CSS: <c>fa-thin</c>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon( "thin", "user-police-tie-hair-long", Unicode );
    /// <summary>
    /// CSS: <c>fa-duotone fa-solid</c>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon( "solid", "user-police-tie-hair-long", Unicode );
    /// <summary>
    /// CSS: <c>fa-duotone fa-regular</c>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon( "regular", "user-police-tie-hair-long", Unicode );
    /// <summary>
    /// CSS: <c>fa-duotone fa-light</c>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon( "light", "user-police-tie-hair-long", Unicode );
    /// <summary>
    /// CSS: <c>fa-duotone fa-thin</c>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon( "thin", "user-police-tie-hair-long", Unicode );
    /// <summary>
    /// CSS: <c>fa-sharp fa-solid</c>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon( "solid", "user-police-tie-hair-long", Unicode );
    /// <summary>
    /// CSS: <c>fa-sharp fa-regular</c>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon( "regular", "user-police-tie-hair-long", Unicode );
    /// <summary>
    /// CSS: <c>fa-sharp fa-light</c>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon( "light", "user-police-tie-hair-long", Unicode );
    /// <summary>
    /// CSS: <c>fa-sharp fa-thin</c>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon( "thin", "user-police-tie-hair-long", Unicode );
    /// <summary>
    /// CSS: <c>fa-sharp-duotone fa-solid</c>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon( "solid", "user-police-tie-hair-long", Unicode );
    /// <summary>
    /// CSS: <c>fa-sharp-duotone fa-regular</c>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon( "regular", "user-police-tie-hair-long", Unicode );
    /// <summary>
    /// CSS: <c>fa-sharp-duotone fa-light</c>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon( "light", "user-police-tie-hair-long", Unicode );
    /// <summary>
    /// CSS: <c>fa-sharp-duotone fa-thin</c>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon( "thin", "user-police-tie-hair-long", Unicode );
}
