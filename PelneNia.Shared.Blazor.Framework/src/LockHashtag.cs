/*
 * Represents one icon that exposes sixteen style variants of a single glyph and chooses one of
 * them as the default at construction. The constructor stores the glyph character in Unicode, then
 * reads the property for the requested DefaultIconStyle. That getter builds the variant on first
 * use and keeps it in a static field shared by all LockHashtag instances. CompositeIcon passes
 * through to that chosen variant, while unrequested variants stay unbuilt until someone reads
 * their properties.
 */
using System;
using System.Runtime.CompilerServices;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
public sealed class LockHashtag : FontAwesomeIconBase
{
    /// <summary>
    /// Written only in the constructor, and every path through the switch assigns it, so it always
    /// points at one of the sixteen variant objects.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Returns whatever the default variant reports; the wrapper adds nothing, so changing the
    /// default style changes only which variant answers here.
    /// </summary>
    public override string CompositeIcon
    {
        get
        {
            return this._default.CompositeIcon;
        }
    }
    internal LockHashtag(DefaultIconStyle defaultIconStyle)
    {
        FontAwesomeIconBase fontAwesomeIconBase;
        // Convert.ToInt32 with base 16 parses the hex text, and Convert.ToChar narrows it to a
        // single UTF-16 char; values above 0xFFFF would throw OverflowException, so the code must
        // stay within four hex digits.
        Char c = Convert.ToChar(Convert.ToInt32("e423", 16));
        // Order matters: the switch below reads a style getter that may create and cache a variant
        // with the current Unicode, and because that cache is static, a variant built before this
        // assignment would carry the unset value for all later instances.
        this.Unicode = c.ToString();
        switch (defaultIconStyle)
        {
            case DefaultIconStyle.Solid:
                fontAwesomeIconBase = this.Solid;
                break;
            case DefaultIconStyle.Regular:
                fontAwesomeIconBase = this.Regular;
                break;
            case DefaultIconStyle.Light:
                fontAwesomeIconBase = this.Light;
                break;
            case DefaultIconStyle.Thin:
                fontAwesomeIconBase = this.Thin;
                break;
            case DefaultIconStyle.DuotoneSolid:
                fontAwesomeIconBase = this.DuotoneSolid;
                break;
            case DefaultIconStyle.DuotoneRegular:
                fontAwesomeIconBase = this.DuotoneRegular;
                break;
            case DefaultIconStyle.DuotoneLight:
                fontAwesomeIconBase = this.DuotoneLight;
                break;
            case DefaultIconStyle.DuotoneThin:
                fontAwesomeIconBase = this.DuotoneThin;
                break;
            case DefaultIconStyle.SharpSolid:
                fontAwesomeIconBase = this.SharpSolid;
                break;
            case DefaultIconStyle.SharpRegular:
                fontAwesomeIconBase = this.SharpRegular;
                break;
            case DefaultIconStyle.SharpLight:
                fontAwesomeIconBase = this.SharpLight;
                break;
            case DefaultIconStyle.SharpThin:
                fontAwesomeIconBase = this.SharpThin;
                break;
            case DefaultIconStyle.SharpDuotoneSolid:
                fontAwesomeIconBase = this.SharpDuotoneSolid;
                break;
            case DefaultIconStyle.SharpDuotoneRegular:
                fontAwesomeIconBase = this.SharpDuotoneRegular;
                break;
            case DefaultIconStyle.SharpDuotoneLight:
                fontAwesomeIconBase = this.SharpDuotoneLight;
                break;
            case DefaultIconStyle.SharpDuotoneThin:
                fontAwesomeIconBase = this.SharpDuotoneThin;
                break;
            // Values not named above, such as an out-of-range integer cast to DefaultIconStyle,
            // fall back to the classic solid variant instead of raising an error.
            default:
                fontAwesomeIconBase = this.Solid;
                break;
        }
        this._default = fontAwesomeIconBase;
    }

    /// <summary>
    /// Static, so the cached variant belongs to the class and is reused by every LockHashtag
    /// instance.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;

    /// <summary>
    /// The ?? yields the cached instance when present; otherwise it constructs one from "solid",
    /// the icon name and Unicode, stores it and returns it. Example: new
    /// LockHashtag(DefaultIconStyle.Solid) triggers this inside the constructor, and every later
    /// Solid read returns that object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid { get { return _Solid ?? (_Solid = new ClassicFontAwesomeIcon(@"solid", @"lock-hashtag", Unicode)); } }
    private static ClassicFontAwesomeIcon _Regular;

    public ClassicFontAwesomeIcon Regular { get { return _Regular ?? (_Regular = new ClassicFontAwesomeIcon(@"regular", @"lock-hashtag", Unicode)); } }
    private static ClassicFontAwesomeIcon _Light;

    public ClassicFontAwesomeIcon Light { get { return _Light ?? (_Light = new ClassicFontAwesomeIcon(@"light", @"lock-hashtag", Unicode)); } }
    private static ClassicFontAwesomeIcon _Thin;

    public ClassicFontAwesomeIcon Thin { get { return _Thin ?? (_Thin = new ClassicFontAwesomeIcon(@"thin", @"lock-hashtag", Unicode)); } }
    private static DuotoneFontAwesomeIcon _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid { get { return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon(@"solid", @"lock-hashtag", Unicode)); } }
    private static DuotoneFontAwesomeIcon _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular { get { return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon(@"regular", @"lock-hashtag", Unicode)); } }
    private static DuotoneFontAwesomeIcon _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight { get { return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon(@"light", @"lock-hashtag", Unicode)); } }
    private static DuotoneFontAwesomeIcon _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin { get { return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon(@"thin", @"lock-hashtag", Unicode)); } }
    private static SharpFontAwesomeIcon _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid { get { return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon(@"solid", @"lock-hashtag", Unicode)); } }
    private static SharpFontAwesomeIcon _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular { get { return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon(@"regular", @"lock-hashtag", Unicode)); } }
    private static SharpFontAwesomeIcon _SharpLight;

    public SharpFontAwesomeIcon SharpLight { get { return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon(@"light", @"lock-hashtag", Unicode)); } }
    private static SharpFontAwesomeIcon _SharpThin;

    public SharpFontAwesomeIcon SharpThin { get { return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon(@"thin", @"lock-hashtag", Unicode)); } }
    /// <summary>
    /// Trace: new LockHashtag(DefaultIconStyle.SharpDuotoneRegular) hits the SharpDuotoneRegular
    /// getter below, which creates SharpDuotoneFontAwesomeIcon("regular", "lock-hashtag", Unicode)
    /// on first access, and CompositeIcon then forwards to it.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get { return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon(@"solid", @"lock-hashtag", Unicode)); } }
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get { return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon(@"regular", @"lock-hashtag", Unicode)); } }
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get { return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon(@"light", @"lock-hashtag", Unicode)); } }
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    /// <summary>
    /// Adding a style means adding a field, a getter and a switch case together; an enum value with
    /// no case is sent to the default branch and receives Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get { return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon(@"thin", @"lock-hashtag", Unicode)); } }
}
}
