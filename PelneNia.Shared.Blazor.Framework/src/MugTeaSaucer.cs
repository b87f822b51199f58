/*
 * Models one icon as sixteen style variants (four weights in each of four families) and picks one
 * of them to answer CompositeIcon. The constructor first stores the glyph text in Unicode. It then
 * reads the variant property matching the requested DefaultIconStyle. That property builds the
 * variant on first use and caches it in a static field shared by every MugTeaSaucer instance.
 * Later reads of any variant property return the cached object, and CompositeIcon forwards to
 * whichever variant the constructor chose.
 */
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// <code>icon-class: fa-mug-tea-saucer</code>
    /// <br />
    /// <a href="https://fontawesome.com/search?q=mug-tea-saucer&amp;o=r&amp;m=free">Visit FontAwesome for more information</a>
    /// </summary>
    public sealed class MugTeaSaucer : FontAwesomeIconBase
    {
        /// <summary>
        /// Per-instance choice of variant. Two instances built with different styles share the same
        /// cached variant objects but keep different defaults here, so their CompositeIcon values
        /// can differ.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Classic-family caches, null until the matching property is first read from any instance,
        /// then kept for as long as the type is loaded because they are static.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
        /// <summary>
        /// Duotone caches, filled the same way. They are built with the same weight strings as the
        /// classic ones; the family comes from the field's type, not from an argument.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        /// <summary>
        /// Sharp-family caches, filled lazily by the SharpSolid, SharpRegular, SharpLight and
        /// SharpThin properties.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;
        /// <summary>
        /// Sharp duotone caches, likewise filled by their properties on first read and then reused
        /// by every instance.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        
        /// <summary>
        /// Forwards to the variant stored in _default, so the result depends only on the style
        /// given to the constructor, not on which other variant properties have been read since.
        /// </summary>
        public override string CompositeIcon { get { return _default.CompositeIcon; } }

        /// <summary>
        /// Internal, so instances can only be created by code in this assembly.
        /// </summary>
        internal MugTeaSaucer(DefaultIconStyle defaultIconStyle)
        {
            // Parses the four hex digits as a base-16 integer and narrows it to one UTF-16 char.
            // This must run before the switch below, because every variant property passes Unicode
            // into the icon it builds. That icon is then cached statically for all instances.
            Unicode = ((char)System.Convert.ToInt32("e1f5", 16)).ToString();
            // Reading a property here both selects and creates the variant, so only the chosen
            // variant is built now and the rest stay null until read. Any enum value outside the
            // sixteen listed, such as an undefined integer cast to DefaultIconStyle, falls to the
            // discard arm and yields Solid.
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
        /// <code>Composite Class: 'fa-solid fa-mug-tea-saucer'</code>
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "mug-tea-saucer", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-regular fa-mug-tea-saucer'</code>
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "mug-tea-saucer", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-light fa-mug-tea-saucer'</code>
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "mug-tea-saucer", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-thin fa-mug-tea-saucer'</code>
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "mug-tea-saucer", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-duotone fa-solid fa-mug-tea-saucer'</code>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "mug-tea-saucer", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-duotone fa-regular fa-mug-tea-saucer'</code>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "mug-tea-saucer", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-duotone fa-light fa-mug-tea-saucer'</code>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "mug-tea-saucer", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-duotone fa-thin fa-mug-tea-saucer'</code>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "mug-tea-saucer", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-sharp fa-solid fa-mug-tea-saucer'</code>
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "mug-tea-saucer", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-sharp fa-regular fa-mug-tea-saucer'</code>
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "mug-tea-saucer", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-sharp fa-light fa-mug-tea-saucer'</code>
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "mug-tea-saucer", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-sharp fa-thin fa-mug-tea-saucer'</code>
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "mug-tea-saucer", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-sharp-duotone fa-solid fa-mug-tea-saucer'</code>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "mug-tea-saucer", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-sharp-duotone fa-regular fa-mug-tea-saucer'</code>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "mug-tea-saucer", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-sharp-duotone fa-light fa-mug-tea-saucer'</code>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "mug-tea-saucer", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-sharp-duotone fa-thin fa-mug-tea-saucer'</code>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "mug-tea-saucer", Unicode);
    }
}
