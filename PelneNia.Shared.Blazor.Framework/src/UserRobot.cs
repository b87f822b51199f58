// ReSharper disable InconsistentNaming
// ReSharper disable IdentifierTypo
// ReSharper disable CommentTypo

using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Identifier: <c>user-robot</c>
/// <para>Unicode: <c>e04b</c></para>
/// <para>CSS: <c>fa-user-robot</c></para>
/// </summary>
public sealed class UserRobot : FontAwesomeIconBase
{
    /// <summary>
    /// Variant selected by the constructor and never reassigned. CompositeIcon reads it on every
    /// call, and it refers to the same object as the matching static cache field.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Returns whatever the selected variant reports, so changing the default style changes this
    /// result without any other code here. Because _default is assigned in the constructor, it is
    /// set by the time this getter can run on a constructed instance.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal constructor, so only this assembly creates UserRobot. Unicode is set first because
    /// every style property reads it when building a variant, and the switch below triggers one of
    /// those builds.
    /// </summary>
    internal UserRobot( DefaultIconStyle defaultIconStyle )
    {
        // "e04b" read as hex is 0xE04B, that is 57344 + 64 + 11 = 57419, and Convert.ToChar turns
        // it into one UTF-16 char. Convert.ToChar throws OverflowException for values past 0xFFFF,
        // so this only suits single-char code points.
        char unicodeChar = Convert.ToChar( Convert.ToInt32( "e04b", 16 ) );
        // Saves the character as a one-character string in the inherited Unicode. The value is the
        // same for every instance, so variants shared through the static fields carry the right
        // character for all of them.
        Unicode = unicodeChar.ToString();

        // Maps the requested style to one property. Reading it creates and caches that variant if
        // no earlier instance already did, leaving the others unbuilt. Anything not named,
        // including undefined enum values, defaults to Solid.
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
    /// Static caches, one per style, shared across all UserRobot instances and separate from other
    /// icon classes. The property of the same name fills each field once via ??=, and nothing here
    /// resets it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Duotone caches hold their own variant type. The style strings their properties pass match
    /// the classic ones, so the family is told apart only by the type built.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Sharp caches, built from this icon's identifier and the constructor's Unicode value.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Sharp duotone caches. Any of these four can become _default through the constructor's
    /// switch.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// CSS: <c>fa-solid</c>
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon( "solid", "user-robot", Unicode );
    /// <summary>
    /// CSS: <c>fa-regular</c>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon( "regular", "user-robot", Unicode );
    /// <summary>
    /// CSS: <c>fa-light</c>
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon( "light", "user-robot", Unicode );
    /// <summary>
    /// CSS: <c>fa-thin</c>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon( "thin", "user-robot", Unicode );
    /// <summary>
    /// CSS: <c>fa-duotone fa-solid</c>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon( "solid", "user-robot", Unicode );
    /// <summary>
    /// CSS: <c>fa-duotone fa-regular</c>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon( "regular", "user-robot", Unicode );
    /// <summary>
    /// CSS: <c>fa-duotone fa-light</c>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon( "light", "user-robot", Unicode );
    /// <summary>
    /// CSS: <c>fa-duotone fa-thin</c>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon( "thin", "user-robot", Unicode );
    /// <summary>
    /// CSS: <c>fa-sharp fa-solid</c>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon( "solid", "user-robot", Unicode );
    /// <summary>
    /// CSS: <c>fa-sharp fa-regular</c>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon( "regular", "user-robot", Unicode );
    /// <summary>
    /// CSS: <c>fa-sharp fa-light</c>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon( "light", "user-robot", Unicode );
    /// <summary>
    /// CSS: <c>fa-sharp fa-thin</c>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon( "thin", "user-robot", Unicode );
    /// <summary>
    /// CSS: <c>fa-sharp-duotone fa-solid</c>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon( "solid", "user-robot", Unicode );
    /// <summary>
    /// CSS: <c>fa-sharp-duotone fa-regular</c>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon( "regular", "user-robot", Unicode );
    /// <summary>
    /// CSS: <c>fa-sharp-duotone fa-light</c>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon( "light", "user-robot", Unicode );
    /// <summary>
    /// CSS: <c>fa-sharp-duotone fa-thin</c>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon( "thin", "user-robot", Unicode );
}
