/*
 * Supplies the "face-smile-hearts" icon in sixteen styles and routes its CompositeIcon through the
 * style selected at construction. Unicode must be assigned before that selection, since selecting
 * a style may build that variant. Each variant lives in a static field filled on first read, so
 * variants are shared across all instances and are not rebuilt.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
public sealed class FaceSmileHearts : FontAwesomeIconBase
{  
	/// <summary>
	/// Chosen once by the constructor's switch; it points at a shared static variant, not a copy
	/// owned by this instance.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Static caches shared by every instance of this class, whatever its default style. A field
	/// remains null until its property is first read.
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
/// Reads the default variant's CompositeIcon each time; this class has no value of its own to
/// return.
/// </summary>
public override string CompositeIcon => _default.CompositeIcon;

    internal FaceSmileHearts(DefaultIconStyle defaultIconStyle)
    {
	// "e390" parsed as base 16 gives 58256, which is turned into a single char and then a string.
	// Convert.ToChar accepts this value because it is at most FFFF; a larger code would throw.
	// This assignment must precede the switch.
	Unicode = Convert.ToChar(Convert.ToInt32("e390", 16)).ToString();
	// Touches only the chosen property, so at most one variant is created here. Enum values
	// outside the sixteen listed map to Solid.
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
    /// Built on first access and cached in its static field. All later reads, from any instance,
    /// return that object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid     => _Solid     ??= new ClassicFontAwesomeIcon("solid"    , "face-smile-hearts"     , Unicode);
    public ClassicFontAwesomeIcon Regular   => _Regular   ??= new ClassicFontAwesomeIcon("regular"  , "face-smile-hearts"     , Unicode);
    public ClassicFontAwesomeIcon Light     => _Light     ??= new ClassicFontAwesomeIcon("light"    , "face-smile-hearts"     , Unicode);
    public ClassicFontAwesomeIcon Thin       => _Thin       ??= new ClassicFontAwesomeIcon("thin"     , "face-smile-hearts"     , Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid   => _DuotoneSolid   ??= new DuotoneFontAwesomeIcon("solid"  , "face-smile-hearts" , Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "face-smile-hearts" , Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight   => _DuotoneLight   ??= new DuotoneFontAwesomeIcon("light"  , "face-smile-hearts" , Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin     => _DuotoneThin     ??= new DuotoneFontAwesomeIcon("thin"   , "face-smile-hearts" , Unicode);

    public SharpFontAwesomeIcon SharpSolid   => _SharpSolid   ??= new SharpFontAwesomeIcon("solid"  , "face-smile-hearts" , Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "face-smile-hearts" , Unicode);
    public SharpFontAwesomeIcon SharpLight   => _SharpLight   ??= new SharpFontAwesomeIcon("light"  , "face-smile-hearts" , Unicode);
    public SharpFontAwesomeIcon SharpThin     => _SharpThin     ??= new SharpFontAwesomeIcon("thin"   , "face-smile-hearts" , Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid    => _SharpDuotoneSolid   ??= new SharpDuotoneFontAwesomeIcon("solid"  , "face-smile-hearts"   , Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular  => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "face-smile-hearts"   , Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight    => _SharpDuotoneLight   ??= new SharpDuotoneFontAwesomeIcon("light"  , "face-smile-hearts"   , Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin      => _SharpDuotoneThin     ??= new SharpDuotoneFontAwesomeIcon("thin"   , "face-smile-hearts"   , Unicode);

}
}
