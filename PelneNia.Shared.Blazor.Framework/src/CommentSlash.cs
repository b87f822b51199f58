using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// The CommentSlash icon.
/// </summary>
public sealed class CommentSlash : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed at construction; every later CompositeIcon read goes through this one variant.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static fields: a variant created once is reused by every CommentSlash instance for the rest
    /// of the process.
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
    /// Returns the composite icon of the default variant only; other styles are reached through
    /// their own properties.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal constructor; the default style argument only selects which cached variant backs
    /// CompositeIcon.
    /// </summary>
    internal CommentSlash(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parse: "f4b3" is 62643, under 65536, so the cast below yields a single char
        // without truncation.
        var codepoint = Convert.ToInt32("f4b3", 16);
        // Set first because the style getters read Unicode when they lazily create a variant.
        Unicode = ((char)codepoint).ToString();
#pragma warning disable format
        // Reading a style property here also creates and caches that variant as a side effect.
        // Unknown enum values default to Solid.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "comment-slash", Unicode);

    /// <summary>
    /// Access the classic regular style icon syntax.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "comment-slash", Unicode);

    /// <summary>
    /// Access the classic light style icon syntax.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "comment-slash", Unicode);

    /// <summary>
    /// Access the classic thin style icon syntax.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "comment-slash", Unicode);

    /// <summary>
    /// Access the duotone solid style icon syntax.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "comment-slash", Unicode);

    /// <summary>
    /// Access the duotone regular style icon syntax.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "comment-slash", Unicode);

    /// <summary>
    /// Access the duotone light style icon syntax.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "comment-slash", Unicode);

    /// <summary>
    /// Access the duotone thin style icon syntax.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "comment-slash", Unicode);

    /// <summary>
    /// Access the sharp solid style icon syntax.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "comment-slash", Unicode);

    /// <summary>
    /// Access the sharp regular style icon syntax.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "comment-slash", Unicode);

    /// <summary>
    /// Access the sharp light style icon syntax.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "comment-slash", Unicode);

    /// <summary>
    /// Access the sharp thin style icon syntax.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "comment-slash", Unicode);

    /// <summary>
    /// Access the sharp duotone solid style icon syntax.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "comment-slash", Unicode);

    /// <summary>
    /// Access the sharp duotone regular style icon syntax.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "comment-slash", Unicode);

    /// <summary>
    /// Access the sharp duotone light style icon syntax.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "comment-slash", Unicode);

    /// <summary>
    /// Access the sharp duotone thin style icon syntax.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "comment-slash", Unicode);
}
