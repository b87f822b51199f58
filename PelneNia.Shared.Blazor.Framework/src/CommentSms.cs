using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// The CommentSms icon.
/// </summary>
public sealed class CommentSms : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the default variant for this instance; it is never null after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static caches: once a style variant exists, every CommentSms instance shares it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    private static ClassicFontAwesomeIcon? _Regular;

    private static ClassicFontAwesomeIcon? _Light;

    private static ClassicFontAwesomeIcon? _Thin;

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    private static SharpFontAwesomeIcon? _SharpSolid;

    private static SharpFontAwesomeIcon? _SharpRegular;

    private static SharpFontAwesomeIcon? _SharpLight;

    private static SharpFontAwesomeIcon? _SharpThin;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Forwards to the default variant, so two instances with different default styles can return
    /// different values.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal construction keeps the instance set controlled by the library; the argument picks
    /// the default style.
    /// </summary>
    internal CommentSms(DefaultIconStyle defaultIconStyle)
    {
        // Hex "f7cd" parses to 63437, which stays inside one UTF-16 code unit for the cast.
        var codepoint = Convert.ToInt32("f7cd", 16);
        // Must precede the switch, since each getter used there builds its variant from Unicode.
        Unicode = ((char)codepoint).ToString();
#pragma warning disable format
        // The discard arm makes unlisted enum values fall back to Solid instead of raising an
        // exception.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid          => Solid,
            DefaultIconStyle.Regular        => Regular,
            DefaultIconStyle.Light          => Light,
            DefaultIconStyle.Thin           => Thin,
            DefaultIconStyle.DuotoneSolid   => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => DuotoneRegular,
            DefaultIconStyle.DuotoneLight   => DuotoneLight,
            DefaultIconStyle.DuotoneThin    => DuotoneThin,
            DefaultIconStyle.SharpSolid     => SharpSolid,
            DefaultIconStyle.SharpRegular   => SharpRegular,
            DefaultIconStyle.SharpLight     => SharpLight,
            DefaultIconStyle.SharpThin      => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid   => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight   => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin    => SharpDuotoneThin,

            _ => Solid
        };
#pragma warning restore format
    }

    /// <summary>
    /// Access the classic solid style icon syntax.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "comment-sms", Unicode);

    /// <summary>
    /// Access the classic regular style icon syntax.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "comment-sms", Unicode);

    /// <summary>
    /// Access the classic light style icon syntax.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "comment-sms", Unicode);

    /// <summary>
    /// Access the classic thin style icon syntax.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "comment-sms", Unicode);

    /// <summary>
    /// Access the duotone solid style icon syntax.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "comment-sms", Unicode);

    /// <summary>
    /// Access the duotone regular style icon syntax.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "comment-sms", Unicode);

    /// <summary>
    /// Access the duotone light style icon syntax.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "comment-sms", Unicode);

    /// <summary>
    /// Access the duotone thin style icon syntax.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "comment-sms", Unicode);

    /// <summary>
    /// Access the sharp solid style icon syntax.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "comment-sms", Unicode);

    /// <summary>
    /// Access the sharp regular style icon syntax.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "comment-sms", Unicode);

    /// <summary>
    /// Access the sharp light style icon syntax.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "comment-sms", Unicode);

    /// <summary>
    /// Access the sharp thin style icon syntax.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "comment-sms", Unicode);

    /// <summary>
    /// Access the sharp duotone solid style icon syntax.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "comment-sms", Unicode);

    /// <summary>
    /// Access the sharp duotone regular style icon syntax.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "comment-sms", Unicode);

    /// <summary>
    /// Access the sharp duotone light style icon syntax.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "comment-sms", Unicode);

    /// <summary>
    /// Access the sharp duotone thin style icon syntax.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "comment-sms", Unicode);
}
