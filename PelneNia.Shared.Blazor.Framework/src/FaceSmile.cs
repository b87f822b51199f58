/*
 * Exposes one icon, named "face-smile", in sixteen style variants and forwards its CompositeIcon
 * to the variant chosen when the instance is built. The constructor sets the inherited Unicode
 * string first, then resolves the default style through the matching property. Every variant
 * property caches into a static field, so all instances share one object per variant, whatever
 * default each was given.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
public sealed class FaceSmile : FontAwesomeIconBase
{  
	/// <summary>
	/// Set once in the constructor and never reassigned; it always refers to one of the shared
	/// static variants, not to a private copy.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// These fields are static, so they are caches per class rather than per instance: two
	/// instances with different default styles read and fill the same sixteen fields. Each one
	/// stays null until its property is first read.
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
/// Reads through to the chosen variant on every call, so the result depends only on the style
/// resolved in the constructor.
/// </summary>
public override string CompositeIcon => _default.CompositeIcon;

    internal FaceSmile(DefaultIconStyle defaultIconStyle)
    {
	// Parses "f118" as base 16 to 61720 and wraps that char in a one-character string. This must
	// come before the switch, because an uncached variant is built from the current Unicode value.
	// Four hex digits always fit in a char, but anything above FFFF would make Convert.ToChar
	// throw.
	Unicode = Convert.ToChar(Convert.ToInt32("f118", 16)).ToString();
	// An enum value outside the sixteen listed, such as a cast integer, falls back to Solid.
	_default = defaultIconStyle switch
	{
		DefaultIconStyle.Solid       => Solid,
		DefaultIconStyle.Regular     => Regular,
		DefaultIconStyle.Light       => Light,
		DefaultIconStyle.Thin        => Thin,

		DefaultIconStyle.DuotoneSolid   => DuotoneSolid,
		DefaultIconStyle.DuotoneRegular => DuotoneRegular,
		DefaultIconStyle.DuotoneLight   => DuotoneLight,
		DefaultIconStyle.DuotoneThin     => DuotoneThin,

		DefaultIconStyle.SharpSolid   => SharpSolid,
		DefaultIconStyle.SharpRegular => SharpRegular,
		DefaultIconStyle.SharpLight   => SharpLight,
		DefaultIconStyle.SharpThin     => SharpThin,

		DefaultIconStyle.SharpDuotoneSolid    => SharpDuotoneSolid,
		DefaultIconStyle.SharpDuotoneRegular  => SharpDuotoneRegular,
		DefaultIconStyle.SharpDuotoneLight    => SharpDuotoneLight,
		DefaultIconStyle.SharpDuotoneThin      => SharpDuotoneThin,
		
		_ => Solid
        };
    }

    /// <summary>
    /// Builds the variant on first read with ??= and returns that same object afterwards. The first
    /// argument is the style string and the second is the icon name.
    /// </summary>
    public ClassicFontAwesomeIcon Solid     => _Solid     ??= new ClassicFontAwesomeIcon("solid"    , "face-smile"     , Unicode);
    public ClassicFontAwesomeIcon Regular   => _Regular   ??= new ClassicFontAwesomeIcon("regular"  , "face-smile"     , Unicode);
    public ClassicFontAwesomeIcon Light     => _Light     ??= new ClassicFontAwesomeIcon("light"    , "face-smile"     , Unicode);
    public ClassicFontAwesomeIcon Thin       => _Thin       ??= new ClassicFontAwesomeIcon("thin"     , "face-smile"     , Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid   => _DuotoneSolid   ??= new DuotoneFontAwesomeIcon("solid"  , "face-smile" , Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "face-smile" , Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight   => _DuotoneLight   ??= new DuotoneFontAwesomeIcon("light"  , "face-smile" , Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin     => _DuotoneThin     ??= new DuotoneFontAwesomeIcon("thin"   , "face-smile" , Unicode);

    public SharpFontAwesomeIcon SharpSolid   => _SharpSolid   ??= new SharpFontAwesomeIcon("solid"  , "face-smile" , Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "face-smile" , Unicode);
    public SharpFontAwesomeIcon SharpLight   => _SharpLight   ??= new SharpFontAwesomeIcon("light"  , "face-smile" , Unicode);
    public SharpFontAwesomeIcon SharpThin     => _SharpThin     ??= new SharpFontAwesomeIcon("thin"   , "face-smile" , Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid    => _SharpDuotoneSolid   ??= new SharpDuotoneFontAwesomeIcon("solid"  , "face-smile"   , Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular  => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "face-smile"   , Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight    => _SharpDuotoneLight   ??= new SharpDuotoneFontAwesomeIcon("light"  , "face-smile"   , Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin      => _SharpDuotoneThin     ??= new SharpDuotoneFontAwesomeIcon("thin"   , "face-smile"   , Unicode);

}
}
