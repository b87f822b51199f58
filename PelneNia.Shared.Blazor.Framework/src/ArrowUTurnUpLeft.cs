using System.Runtime.CompilerServices;

// ReSharper disable All
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome icon: arrow-u-turn-up-left
/// </summary>
public sealed class ArrowUTurnUpLeft : FontAwesomeIconBase
{
    /// <summary>
    /// This is the variant that CompositeIcon delegates to. It is readonly, so changing the default
    /// style later means building a new instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// The constructor is internal, so instances come only from inside this assembly, and each one
    /// fixes its default style once, when it is built.
    /// </summary>
    internal ArrowUTurnUpLeft(DefaultIconStyle defaultIconStyle)
    {
        // Unicode must be set before the switch below, because every variant getter passes Unicode
        // into the variant it builds; if this ran later, the default variant would hold a null
        // glyph. "e7ed" parses as hex to 0xE7ED (59373), which fits in one UTF-16 char, so the
        // cast keeps the value unchanged.
        Unicode = ((char)int.Parse("e7ed", System.Globalization.NumberStyles.HexNumber)).ToString();
        // Only the variant picked here is built at construction; the other fifteen stay null until
        // first read. An enum value outside the sixteen listed styles falls back to Solid, not to
        // an exception.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid => Solid,
            DefaultIconStyle.Regular => Regular,
            DefaultIconStyle.Light => Light,
            DefaultIconStyle.Thin => Thin,
            DefaultIconStyle.DuotoneSolid => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => DuotoneRegular,
            DefaultIconStyle.DuotoneLight => DuotoneLight,
            DefaultIconStyle.DuotoneThin => DuotoneThin,
            DefaultIconStyle.SharpSolid => SharpSolid,
            DefaultIconStyle.SharpRegular => SharpRegular,
            DefaultIconStyle.SharpLight => SharpLight,
            DefaultIconStyle.SharpThin => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin,
            _ => Solid
        };
    }
    
    /// <summary>
    /// Fas Font Awesome icon style.
    /// <code>&lt;i class="fas arrow-u-turn-up-left"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fas arrow-u-turn-up-left"&gt;&lt;/span&gt;</code>
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrow-u-turn-up-left", Unicode);
    /// <summary>
    /// The backing fields are static, so the first instance to read a getter builds the variant and
    /// every later ArrowUTurnUpLeft reuses it, whatever default style that instance was given. This
    /// holds because the arguments never depend on instance state: Unicode is always "e7ed" for
    /// this class.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Far Font Awesome icon style.
    /// <code>&lt;i class="far arrow-u-turn-up-left"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="far arrow-u-turn-up-left"&gt;&lt;/span&gt;</code>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrow-u-turn-up-left", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    /// Fal Font Awesome icon style.
    /// <code>&lt;i class="fal arrow-u-turn-up-left"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fal arrow-u-turn-up-left"&gt;&lt;/span&gt;</code>
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrow-u-turn-up-left", Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    /// Fat Font Awesome icon style.
    /// <code>&lt;i class="fat arrow-u-turn-up-left"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fat arrow-u-turn-up-left"&gt;&lt;/span&gt;</code>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrow-u-turn-up-left", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Fad Font Awesome icon style.
    /// <code>&lt;i class="fad arrow-u-turn-up-left"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fad arrow-u-turn-up-left"&gt;&lt;/span&gt;</code>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrow-u-turn-up-left", Unicode);
    /// <summary>
    /// The duotone variants take the same weight strings as the classic ones; the style family
    /// comes from the DuotoneFontAwesomeIcon type, not from the first argument.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// This is the duotone regular variant of arrow-u-turn-up-left. It is built on first read and
    /// shared through a static field like the others.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrow-u-turn-up-left", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    /// This is the duotone light variant of arrow-u-turn-up-left. It is built lazily and shared
    /// across instances.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrow-u-turn-up-left", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    /// This is the duotone thin variant of arrow-u-turn-up-left. It is built lazily and shared
    /// across instances.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrow-u-turn-up-left", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Fass Font Awesome icon style.
    /// <code>&lt;i class="fass arrow-u-turn-up-left"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fass arrow-u-turn-up-left"&gt;&lt;/span&gt;</code>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrow-u-turn-up-left", Unicode);
    /// <summary>
    /// The sharp variants reuse the classic weight strings; only the wrapper type changes, and that
    /// type decides the family.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// Fasr Font Awesome icon style.
    /// <code>&lt;i class="fasr arrow-u-turn-up-left"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fasr arrow-u-turn-up-left"&gt;&lt;/span&gt;</code>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrow-u-turn-up-left", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    /// Fasl Font Awesome icon style.
    /// <code>&lt;i class="fasl arrow-u-turn-up-left"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fasl arrow-u-turn-up-left"&gt;&lt;/span&gt;</code>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrow-u-turn-up-left", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    /// Fast Font Awesome icon style.
    /// <code>&lt;i class="fast arrow-u-turn-up-left"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fast arrow-u-turn-up-left"&gt;&lt;/span&gt;</code>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrow-u-turn-up-left", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Fasds Font Awesome icon style.
    /// <code>&lt;i class="fasds arrow-u-turn-up-left"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fasds arrow-u-turn-up-left"&gt;&lt;/span&gt;</code>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrow-u-turn-up-left", Unicode);
    /// <summary>
    /// The sharp duotone variants follow the same pattern: the weight string matches the classic
    /// one, and the SharpDuotoneFontAwesomeIcon type carries the family.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// Fasdr Font Awesome icon style.
    /// <code>&lt;i class="fasdr arrow-u-turn-up-left"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fasdr arrow-u-turn-up-left"&gt;&lt;/span&gt;</code>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrow-u-turn-up-left", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    /// Fasdl Font Awesome icon style.
    /// <code>&lt;i class="fasdl arrow-u-turn-up-left"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fasdl arrow-u-turn-up-left"&gt;&lt;/span&gt;</code>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrow-u-turn-up-left", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    /// Fasdt Font Awesome icon style.
    /// <code>&lt;i class="fasdt arrow-u-turn-up-left"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fasdt arrow-u-turn-up-left"&gt;&lt;/span&gt;</code>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrow-u-turn-up-left", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// This always returns the markup of the variant chosen in the constructor. The Solid fallback
    /// means it is never left unset after construction.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}

/// <summary>
/// Font Awesome icon: arrow-u-turn-up-right
/// </summary>
public sealed class ArrowUTurnUpRight : FontAwesomeIconBase
{
    /// <summary>
    /// CompositeIcon forwards to this field, so its concrete type varies with the default style:
    /// classic, duotone, sharp or sharp duotone.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// As with the other icons, the default style is fixed here and cannot change for this
    /// instance.
    /// </summary>
    internal ArrowUTurnUpRight(DefaultIconStyle defaultIconStyle)
    {
        // Unicode is assigned first because the switch calls getters that read it. "e7ee" is
        // 0xE7EE (59374), one above the left-hand icon's value, and it fits in a single char.
        Unicode = ((char)int.Parse("e7ee", System.Globalization.NumberStyles.HexNumber)).ToString();
        // Reading a property in an arm builds just that one variant; the discard arm maps any
        // undefined enum value to Solid.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid => Solid,
            DefaultIconStyle.Regular => Regular,
            DefaultIconStyle.Light => Light,
            DefaultIconStyle.Thin => Thin,
            DefaultIconStyle.DuotoneSolid => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => DuotoneRegular,
            DefaultIconStyle.DuotoneLight => DuotoneLight,
            DefaultIconStyle.DuotoneThin => DuotoneThin,
            DefaultIconStyle.SharpSolid => SharpSolid,
            DefaultIconStyle.SharpRegular => SharpRegular,
            DefaultIconStyle.SharpLight => SharpLight,
            DefaultIconStyle.SharpThin => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin,
            _ => Solid
        };
    }
    
    /// <summary>
    /// Fas Font Awesome icon style.
    /// <code>&lt;i class="fas arrow-u-turn-up-right"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fas arrow-u-turn-up-right"&gt;&lt;/span&gt;</code>
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrow-u-turn-up-right", Unicode);
    /// <summary>
    /// This static cache is per closed class, so ArrowUTurnUpRight and ArrowUTurnUpLeft never share
    /// variants, but all instances of this class do.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Far Font Awesome icon style.
    /// <code>&lt;i class="far arrow-u-turn-up-right"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="far arrow-u-turn-up-right"&gt;&lt;/span&gt;</code>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrow-u-turn-up-right", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    /// Fal Font Awesome icon style.
    /// <code>&lt;i class="fal arrow-u-turn-up-right"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fal arrow-u-turn-up-right"&gt;&lt;/span&gt;</code>
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrow-u-turn-up-right", Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    /// Fat Font Awesome icon style.
    /// <code>&lt;i class="fat arrow-u-turn-up-right"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fat arrow-u-turn-up-right"&gt;&lt;/span&gt;</code>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrow-u-turn-up-right", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Fad Font Awesome icon style.
    /// <code>&lt;i class="fad arrow-u-turn-up-right"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fad arrow-u-turn-up-right"&gt;&lt;/span&gt;</code>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrow-u-turn-up-right", Unicode);
    /// <summary>
    /// The duotone weights use the plain weight names; the DuotoneFontAwesomeIcon type adds the
    /// family.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// This is the duotone regular variant of arrow-u-turn-up-right. It is lazy and static like the
    /// rest.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrow-u-turn-up-right", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    /// This is the duotone light variant of arrow-u-turn-up-right. It is lazy and static like the
    /// rest.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrow-u-turn-up-right", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    /// This is the duotone thin variant of arrow-u-turn-up-right. It is lazy and static like the
    /// rest.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrow-u-turn-up-right", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Fass Font Awesome icon style.
    /// <code>&lt;i class="fass arrow-u-turn-up-right"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fass arrow-u-turn-up-right"&gt;&lt;/span&gt;</code>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrow-u-turn-up-right", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// Fasr Font Awesome icon style.
    /// <code>&lt;i class="fasr arrow-u-turn-up-right"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fasr arrow-u-turn-up-right"&gt;&lt;/span&gt;</code>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrow-u-turn-up-right", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    /// Fasl Font Awesome icon style.
    /// <code>&lt;i class="fasl arrow-u-turn-up-right"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fasl arrow-u-turn-up-right"&gt;&lt;/span&gt;</code>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrow-u-turn-up-right", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    /// Fast Font Awesome icon style.
    /// <code>&lt;i class="fast arrow-u-turn-up-right"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fast arrow-u-turn-up-right"&gt;&lt;/span&gt;</code>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrow-u-turn-up-right", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Fasds Font Awesome icon style.
    /// <code>&lt;i class="fasds arrow-u-turn-up-right"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fasds arrow-u-turn-up-right"&gt;&lt;/span&gt;</code>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrow-u-turn-up-right", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// Fasdr Font Awesome icon style.
    /// <code>&lt;i class="fasdr arrow-u-turn-up-right"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fasdr arrow-u-turn-up-right"&gt;&lt;/span&gt;</code>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrow-u-turn-up-right", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    /// Fasdl Font Awesome icon style.
    /// <code>&lt;i class="fasdl arrow-u-turn-up-right"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fasdl arrow-u-turn-up-right"&gt;&lt;/span&gt;</code>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrow-u-turn-up-right", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    /// Fasdt Font Awesome icon style.
    /// <code>&lt;i class="fasdt arrow-u-turn-up-right"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fasdt arrow-u-turn-up-right"&gt;&lt;/span&gt;</code>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrow-u-turn-up-right", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// This delegates to the variant picked at construction. A later read of another variant
    /// property does not change it.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}

/// <summary>
/// Font Awesome icon: arrow-up
/// </summary>
public sealed class ArrowUp : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// The default style is captured once per instance, in the constructor.
    /// </summary>
    internal ArrowUp(DefaultIconStyle defaultIconStyle)
    {
        // This assignment must come before the switch, since the variant getters pass Unicode
        // along. "f062" is 0xF062 (61538), within one char, so the cast does not truncate.
        Unicode = ((char)int.Parse("f062", System.Globalization.NumberStyles.HexNumber)).ToString();
        // Only the chosen variant is created now. Out-of-range enum values resolve to Solid.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid => Solid,
            DefaultIconStyle.Regular => Regular,
            DefaultIconStyle.Light => Light,
            DefaultIconStyle.Thin => Thin,
            DefaultIconStyle.DuotoneSolid => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => DuotoneRegular,
            DefaultIconStyle.DuotoneLight => DuotoneLight,
            DefaultIconStyle.DuotoneThin => DuotoneThin,
            DefaultIconStyle.SharpSolid => SharpSolid,
            DefaultIconStyle.SharpRegular => SharpRegular,
            DefaultIconStyle.SharpLight => SharpLight,
            DefaultIconStyle.SharpThin => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin,
            _ => Solid
        };
    }
    
    /// <summary>
    /// Fas Font Awesome icon style.
    /// <code>&lt;i class="fas arrow-up"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fas arrow-up"&gt;&lt;/span&gt;</code>
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrow-up", Unicode);
    /// <summary>
    /// The cache is static: if two ArrowUp instances have different default styles, they still
    /// share each built variant, and that is valid only because the variant's arguments are the
    /// same for every instance.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Far Font Awesome icon style.
    /// <code>&lt;i class="far arrow-up"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="far arrow-up"&gt;&lt;/span&gt;</code>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrow-up", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    /// Fal Font Awesome icon style.
    /// <code>&lt;i class="fal arrow-up"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fal arrow-up"&gt;&lt;/span&gt;</code>
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrow-up", Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    /// Fat Font Awesome icon style.
    /// <code>&lt;i class="fat arrow-up"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fat arrow-up"&gt;&lt;/span&gt;</code>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrow-up", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Fad Font Awesome icon style.
    /// <code>&lt;i class="fad arrow-up"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fad arrow-up"&gt;&lt;/span&gt;</code>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrow-up", Unicode);
    /// <summary>
    /// The duotone variants share the classic weight names; the wrapper type sets the family.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// This is the duotone regular variant of arrow-up. It is built on first access and cached
    /// statically.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrow-up", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    /// This is the duotone light variant of arrow-up. It is built on first access and cached
    /// statically.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrow-up", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    /// This is the duotone thin variant of arrow-up. It is built on first access and cached
    /// statically.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrow-up", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Fass Font Awesome icon style.
    /// <code>&lt;i class="fass arrow-up"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fass arrow-up"&gt;&lt;/span&gt;</code>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrow-up", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// Fasr Font Awesome icon style.
    /// <code>&lt;i class="fasr arrow-up"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fasr arrow-up"&gt;&lt;/span&gt;</code>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrow-up", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    /// Fasl Font Awesome icon style.
    /// <code>&lt;i class="fasl arrow-up"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fasl arrow-up"&gt;&lt;/span&gt;</code>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrow-up", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    /// Fast Font Awesome icon style.
    /// <code>&lt;i class="fast arrow-up"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fast arrow-up"&gt;&lt;/span&gt;</code>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrow-up", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Fasds Font Awesome icon style.
    /// <code>&lt;i class="fasds arrow-up"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fasds arrow-up"&gt;&lt;/span&gt;</code>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrow-up", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// Fasdr Font Awesome icon style.
    /// <code>&lt;i class="fasdr arrow-up"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fasdr arrow-up"&gt;&lt;/span&gt;</code>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrow-up", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    /// Fasdl Font Awesome icon style.
    /// <code>&lt;i class="fasdl arrow-up"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fasdl arrow-up"&gt;&lt;/span&gt;</code>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrow-up", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    /// Fasdt Font Awesome icon style.
    /// <code>&lt;i class="fasdt arrow-up"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fasdt arrow-up"&gt;&lt;/span&gt;</code>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrow-up", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// This returns the default variant's markup, fixed when the instance was created.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}

/// <summary>
/// Font Awesome icon: arrow-up-1-9
/// </summary>
public sealed class ArrowUp_1_9 : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// The class name maps to the icon name "arrow-up-1-9"; the getters below rely on that string.
    /// </summary>
    internal ArrowUp_1_9(DefaultIconStyle defaultIconStyle)
    {
        // Unicode is set ahead of the switch so the chosen variant receives the glyph. "f163" is
        // 0xF163 (61795), a single char.
        Unicode = ((char)int.Parse("f163", System.Globalization.NumberStyles.HexNumber)).ToString();
        // Only the selected variant is built; the others stay null until read. An unknown enum
        // value falls back to Solid.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid => Solid,
            DefaultIconStyle.Regular => Regular,
            DefaultIconStyle.Light => Light,
            DefaultIconStyle.Thin => Thin,
            DefaultIconStyle.DuotoneSolid => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => DuotoneRegular,
            DefaultIconStyle.DuotoneLight => DuotoneLight,
            DefaultIconStyle.DuotoneThin => DuotoneThin,
            DefaultIconStyle.SharpSolid => SharpSolid,
            DefaultIconStyle.SharpRegular => SharpRegular,
            DefaultIconStyle.SharpLight => SharpLight,
            DefaultIconStyle.SharpThin => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin,
            _ => Solid
        };
    }
    
    /// <summary>
    /// Fas Font Awesome icon style.
    /// <code>&lt;i class="fas arrow-up-1-9"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fas arrow-up-1-9"&gt;&lt;/span&gt;</code>
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrow-up-1-9", Unicode);
    /// <summary>
    /// Static backing fields make each variant a per-class singleton once built, shared across all
    /// ArrowUp_1_9 instances regardless of their default style.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Far Font Awesome icon style.
    /// <code>&lt;i class="far arrow-up-1-9"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="far arrow-up-1-9"&gt;&lt;/span&gt;</code>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrow-up-1-9", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    /// Fal Font Awesome icon style.
    /// <code>&lt;i class="fal arrow-up-1-9"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fal arrow-up-1-9"&gt;&lt;/span&gt;</code>
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrow-up-1-9", Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    /// Fat Font Awesome icon style.
    /// <code>&lt;i class="fat arrow-up-1-9"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fat arrow-up-1-9"&gt;&lt;/span&gt;</code>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrow-up-1-9", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Fad Font Awesome icon style.
    /// <code>&lt;i class="fad arrow-up-1-9"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fad arrow-up-1-9"&gt;&lt;/span&gt;</code>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrow-up-1-9", Unicode);
    /// <summary>
    /// The duotone entries pass the ordinary weight names; the type distinguishes the family.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// This is the duotone regular variant of arrow-up-1-9. It is lazy and shared.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrow-up-1-9", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    /// This is the duotone light variant of arrow-up-1-9. It is lazy and shared.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrow-up-1-9", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    /// This is the duotone thin variant of arrow-up-1-9. It is lazy and shared.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrow-up-1-9", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Fass Font Awesome icon style.
    /// <code>&lt;i class="fass arrow-up-1-9"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fass arrow-up-1-9"&gt;&lt;/span&gt;</code>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrow-up-1-9", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// Fasr Font Awesome icon style.
    /// <code>&lt;i class="fasr arrow-up-1-9"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fasr arrow-up-1-9"&gt;&lt;/span&gt;</code>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrow-up-1-9", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    /// Fasl Font Awesome icon style.
    /// <code>&lt;i class="fasl arrow-up-1-9"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fasl arrow-up-1-9"&gt;&lt;/span&gt;</code>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrow-up-1-9", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    /// Fast Font Awesome icon style.
    /// <code>&lt;i class="fast arrow-up-1-9"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fast arrow-up-1-9"&gt;&lt;/span&gt;</code>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrow-up-1-9", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Fasds Font Awesome icon style.
    /// <code>&lt;i class="fasds arrow-up-1-9"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fasds arrow-up-1-9"&gt;&lt;/span&gt;</code>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrow-up-1-9", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// Fasdr Font Awesome icon style.
    /// <code>&lt;i class="fasdr arrow-up-1-9"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fasdr arrow-up-1-9"&gt;&lt;/span&gt;</code>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrow-up-1-9", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    /// Fasdl Font Awesome icon style.
    /// <code>&lt;i class="fasdl arrow-up-1-9"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fasdl arrow-up-1-9"&gt;&lt;/span&gt;</code>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrow-up-1-9", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    /// Fasdt Font Awesome icon style.
    /// <code>&lt;i class="fasdt arrow-up-1-9"&gt;&lt;/i&gt;</code>
    /// <code>&lt;span class="fasdt arrow-up-1-9"&gt;&lt;/span&gt;</code>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrow-up-1-9", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// This forwards to the variant picked in the constructor, so it does not follow later variant
    /// reads.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}
