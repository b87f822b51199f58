/*
 * Models one icon as sixteen style variants, four weights in each of four families, all built from
 * the same code point and the name string "folder-medical". The internal constructor sets Unicode
 * first. It then resolves the chosen DefaultIconStyle to one variant and keeps it, so
 * CompositeIcon on this object always answers from that variant. Variant objects live in static
 * fields, so once a variant exists, every FolderMedical instance hands out that same cached
 * object.
 */
using System;
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// ##### Overview<br/>For documentation, see <seealso href = "https://fontawesome.com/search?i=folder-medical" >https://fontawesome.com/search?i=folder-medical</seealso>.
    /// </summary>
    public sealed class FolderMedical : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant picked once in the constructor; because it is readonly, CompositeIcon
        /// cannot switch styles later in this instance's life.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        internal FolderMedical(DefaultIconStyle defaultIconStyle)
        {
            // Parses the hex text as base 16 and turns that code point into a string; the value is
            // below 0x10000 and outside the surrogate range, so the result is a single UTF-16
            // char. This must run before the switch below, because each style property passes
            // Unicode into the variant it builds.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e18c", 16));
            // Reading a property here is what builds that style's variant, so construction creates
            // only the selected one. The discard arm sends any value not listed, such as an
            // integer cast to the enum, to Solid.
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
                _ => Solid,
            };
        }

        /// <summary>
        /// Pure delegation: constructing with DefaultIconStyle.SharpLight, for example, makes this
        /// return SharpLight.CompositeIcon.
        /// </summary>
        public override string CompositeIcon { get { return _default.CompositeIcon; } }

        /// <summary>
        /// The field is static: the first read of Solid on any FolderMedical creates the object,
        /// and later reads from every instance return that same object.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "folder-medical", Unicode);
        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "folder-medical", Unicode);
        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "folder-medical", Unicode);
        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "folder-medical", Unicode);
        /// <summary>
        /// The Duotone family repeats the four weights as its first argument, with the same
        /// create-on-first-read static caching.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "folder-medical", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "folder-medical", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "folder-medical", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "folder-medical", Unicode);
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "folder-medical", Unicode);
        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "folder-medical", Unicode);
        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "folder-medical", Unicode);
        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "folder-medical", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "folder-medical", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "folder-medical", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "folder-medical", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "folder-medical", Unicode);
    }
}
