// ReSharper disable InconsistentNaming
// ReSharper disable IdentifierTypo
// ReSharper disable CommentTypo

using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Identifier: <c>user-robot-xmarks</c>
/// <para>Unicode: <c>e4a7</c></para>
/// <para>CSS: <c>fa-user-robot-xmarks</c></para>
/// </summary>
public sealed class UserRobotXmarks : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed choice of style variant for this instance, set once in the constructor. It is the same
    /// object the matching static field caches, so every route to that style yields one instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Delegates to the chosen variant, so this class has no formatting of its own; the variant
    /// type and its constructor arguments shape the string. Because _default is assigned in the
    /// constructor, it is set by the time this getter can run on a constructed instance.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Creation is limited to this assembly. Unicode must be set before the switch runs, since the
    /// property the switch reads passes Unicode into the variant it constructs.
    /// </summary>
    internal UserRobotXmarks( DefaultIconStyle defaultIconStyle )
    {
        // Hex parse then narrowing: "e4a7" is 0xE4A7, that is 57344 + 1024 + 160 + 7 = 58535,
        // which fits in a char. Convert.ToChar throws OverflowException for any value above
        // 0xFFFF.
        char unicodeChar = Convert.ToChar( Convert.ToInt32( "e4a7", 16 ) );
        // Assigns the character as a one-character string to the inherited Unicode. Every instance
        // produces the identical string, which is what lets all instances share the static variant
        // caches.
        Unicode = unicodeChar.ToString();

        // Each arm reads one style property, so only the selected variant is built (or fetched
        // from cache) at construction. Values not listed, such as an out-of-range cast, fall to
        // the discard arm and give Solid.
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
    /// Static, so each style's variant is built at most once per class through ??= and then reused
    /// by every UserRobotXmarks instance. Other icon classes keep their own separate fields.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// The duotone family uses its own type while passing the same style words as the classic
    /// family, so the type is what differs.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Sharp caches, created with this icon's identifier and the constructor's Unicode string.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Sharp duotone caches, the final family. The constructor's switch can pick any of them as the
    /// default variant.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// CSS: <c>fa-solid</c>
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon( "solid", "user-robot-xmarks", Unicode );
    /// <summary>
    /// CSS: <c>fa-regular</c>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon( "regular", "user-robot-xmarks", Unicode );
    /// <summary>
    /// CSS: <c>fa-light</c>
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon( "light", "user-robot-xmarks", Unicode );
    /// <summary>
    /// CSS: <c>fa-thin</c>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon( "thin", "user-robot-xmarks", Unicode );
    /// <summary>
    /// CSS: <c>fa-duotone fa-solid</c>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon( "solid", "user-robot-xmarks", Unicode );
    /// <summary>
    /// CSS: <c>fa-duotone fa-regular</c>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon( "regular", "user-robot-xmarks", Unicode );
    /// <summary>
    /// CSS: <c>fa-duotone fa-light</c>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon( "light", "user-robot-xmarks", Unicode );
    /// <summary>
    /// CSS: <c>fa-duotone fa-thin</c>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon( "thin", "user-robot-xmarks", Unicode );
    /// <summary>
    /// CSS: <c>fa-sharp fa-solid</c>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon( "solid", "user-robot-xmarks", Unicode );
    /// <summary>
    /// CSS: <c>fa-sharp fa-regular</c>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon( "regular", "user-robot-xmarks", Unicode );
    /// <summary>
    /// CSS: <c>fa-sharp fa-light</c>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon( "light", "user-robot-xmarks", Unicode );
    /// <summary>
    /// CSS: <c>fa-sharp fa-thin</c>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon( "thin", "user-robot-xmarks", Unicode );
    /// <summary>
    /// CSS: <c>fa-sharp-duotone fa-solid</c>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon( "solid", "user-robot-xmarks", Unicode );
    /// <summary>
    /// CSS: <c>fa-sharp-duotone fa-regular</c>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon( "regular", "user-robot-xmarks", Unicode );
    /// <summary>
    /// CSS: <c>fa-sharp-duotone fa-light</c>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon( "light", "user-robot-xmarks", Unicode );
    /// <summary>
    /// CSS: <c>fa-sharp-duotone fa-thin</c>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon( "thin", "user-robot-xmarks", Unicode );
}
