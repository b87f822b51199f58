/*
 * Defines four icon descriptor classes. Each one pairs a single glyph character with sixteen style
 * variants, spread across four families: classic, duotone, sharp and sharp duotone. Each
 * constructor first stores the glyph as a one-character string. It then reads exactly one variant,
 * chosen by the requested default style, and keeps it as the object that the CompositeIcon
 * override forwards to. Variants are built on first read and cached in static fields, so every
 * instance of a given class shares the same variant objects whatever default it was given. The
 * constructors are internal, so only code in this assembly can create these descriptors.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    #region ControllerPro

    /// <summary>
    /// Descriptor for the plug-circle-exclamation glyph. Its own CompositeIcon is not computed here
    /// but borrowed from whichever of its sixteen variants the constructor picked.
    /// </summary>
    public sealed class PlugCircleExclamation : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant picked at construction. It is readonly, so an instance's default style
        /// cannot change afterwards; callers wanting another style read that variant property
        /// directly.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// The style argument only decides which variant backs CompositeIcon. It does not restrict
        /// which variant properties may be read later.
        /// </summary>
        internal PlugCircleExclamation(DefaultIconStyle defaultIconStyle)
        {
            // The hex text is parsed in base 16 to an int, cast to char and turned into a
            // one-character string. The char cast keeps only the low 16 bits, so this pattern only
            // holds for values of at most four hex digits, as here; a longer value would be cut
            // down without error. This must run before the switch, because the variant getters
            // read Unicode.
            Unicode = ((char)(Convert.ToInt32("e55d", 16))).ToString();

            // Only the one getter named by the matching arm runs, so only that variant is built
            // now and the other fifteen wait for their first read. Any value not listed, for
            // example an integer cast to DefaultIconStyle, falls through to Solid.
            this._default = defaultIconStyle switch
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
        /// Classic family. The first read anywhere builds the icon and stores it in the static
        /// field below; later reads from any instance of this class return that same object.
        /// Arguments are the lowercase style word, the kebab-case icon name, then the glyph string.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "plug-circle-exclamation", Unicode);
        /// <summary>
        /// Null until Solid is first read. Because it is static, it belongs to the type rather than
        /// to one instance, and each getter's ??= makes the property result non-null.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "plug-circle-exclamation", Unicode);
        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "plug-circle-exclamation", Unicode);
        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "plug-circle-exclamation", Unicode);
        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// The duotone family reuses the same four style words as the classic one. Only the wrapper
        /// type, DuotoneFontAwesomeIcon here, tells the two families apart.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "plug-circle-exclamation", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "plug-circle-exclamation", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "plug-circle-exclamation", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "plug-circle-exclamation", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// Sharp family, built by SharpFontAwesomeIcon with the same style words and cached the
        /// same way in static fields.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "plug-circle-exclamation", Unicode);
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "plug-circle-exclamation", Unicode);
        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "plug-circle-exclamation", Unicode);
        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "plug-circle-exclamation", Unicode);
        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// Sharp duotone family. This is the last group of four, and it matches the last four named
        /// arms of the constructor's switch.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "plug-circle-exclamation", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "plug-circle-exclamation", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "plug-circle-exclamation", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "plug-circle-exclamation", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// Forwards to the picked variant. _default was assigned from a getter that never returns
        /// null, so this read needs no null check.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
    }

    /// <summary>
    /// Descriptor for plug-circle-minus. It has the same shape as the class above and differs only
    /// in its hex text and name literal. Its static caches are declared in this class, so they are
    /// separate from the other classes' caches even though the field names match.
    /// </summary>
    public sealed class PlugCircleMinus : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once by the constructor's switch and used only by CompositeIcon.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        internal PlugCircleMinus(DefaultIconStyle defaultIconStyle)
        {
            // Parsed the same way as in the other classes. The four classes in this group use the
            // hex texts e55d, e55e, e55f and e560, each short enough to survive the char cast.
            Unicode = ((char)(Convert.ToInt32("e55e", 16))).ToString();

            // Example: given DefaultIconStyle.SharpLight, this arm reads SharpLight. If nothing is
            // cached yet, that getter constructs SharpFontAwesomeIcon("light",
            // "plug-circle-minus", Unicode) and stores it in _SharpLight, and _default then refers
            // to that same cached object.
            this._default = defaultIconStyle switch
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
        /// The icon name literal is repeated in all sixteen getters of this class. Renaming the
        /// icon means changing every one of them, or some styles will point at the old name.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "plug-circle-minus", Unicode);
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "plug-circle-minus", Unicode);
        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "plug-circle-minus", Unicode);
        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "plug-circle-minus", Unicode);
        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// Duotone variants for this glyph are cached in this class's own static fields, apart from
        /// the other classes.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "plug-circle-minus", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "plug-circle-minus", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "plug-circle-minus", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "plug-circle-minus", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "plug-circle-minus", Unicode);
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "plug-circle-minus", Unicode);
        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "plug-circle-minus", Unicode);
        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "plug-circle-minus", Unicode);
        private static SharpFontAwesomeIcon? _SharpThin;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "plug-circle-minus", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "plug-circle-minus", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "plug-circle-minus", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "plug-circle-minus", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// Returns the CompositeIcon of whichever variant the constructor picked, for example the
        /// SharpLight object in the case traced above.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
    }

    /// <summary>
    /// Descriptor for plug-circle-plus, laid out like the previous two classes.
    /// </summary>
    public sealed class PlugCirclePlus : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the picked variant for the lifetime of the instance; it is never reassigned after
        /// the constructor.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        internal PlugCirclePlus(DefaultIconStyle defaultIconStyle)
        {
            // Hex text e55f goes through the same parse, cast and ToString steps, giving a
            // one-character Unicode string that all sixteen variants of this class receive.
            Unicode = ((char)(Convert.ToInt32("e55f", 16))).ToString();

            // Example: if an out-of-range value such as (DefaultIconStyle)99 is passed, no named
            // arm matches and the discard arm reads Solid. That builds or reuses the classic solid
            // plug-circle-plus variant, which then backs CompositeIcon.
            this._default = defaultIconStyle switch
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
        /// The first instance to read Solid fixes the cached object for the whole type. Later
        /// instances, even ones constructed with another default, get that same object from this
        /// property.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "plug-circle-plus", Unicode);
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "plug-circle-plus", Unicode);
        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "plug-circle-plus", Unicode);
        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "plug-circle-plus", Unicode);
        private static ClassicFontAwesomeIcon? _Thin;

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "plug-circle-plus", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "plug-circle-plus", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "plug-circle-plus", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "plug-circle-plus", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// Sharp variants of plug-circle-plus. Each is built only when read or when picked as the
        /// default, and is then kept in its static field.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "plug-circle-plus", Unicode);
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "plug-circle-plus", Unicode);
        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "plug-circle-plus", Unicode);
        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "plug-circle-plus", Unicode);
        private static SharpFontAwesomeIcon? _SharpThin;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "plug-circle-plus", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "plug-circle-plus", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "plug-circle-plus", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "plug-circle-plus", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// Delegates to the picked variant, so two instances made with different defaults return
        /// different composite values while sharing every cached variant object.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
    }

    /// <summary>
    /// Descriptor for plug-circle-xmark, the last of the four classes in this group, with the same
    /// structure as the others.
    /// </summary>
    public sealed class PlugCircleXmark : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant that backs CompositeIcon for this instance; readonly and assigned only in
        /// the constructor.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        internal PlugCircleXmark(DefaultIconStyle defaultIconStyle)
        {
            // Hex text e560 is parsed in base 16 and cast to char like the others. Unicode is
            // assigned before the switch so that the single variant built there captures this
            // glyph.
            Unicode = ((char)(Convert.ToInt32("e560", 16))).ToString();

            // Exactly one of the sixteen getters runs here. Each named arm maps the enum member to
            // the property of the same name, and anything unmatched resolves to Solid.
            this._default = defaultIconStyle switch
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
        /// Classic variants of plug-circle-xmark. Each passes its own style word and the class's
        /// glyph, and is cached statically on first read.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "plug-circle-xmark", Unicode);
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "plug-circle-xmark", Unicode);
        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "plug-circle-xmark", Unicode);
        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "plug-circle-xmark", Unicode);
        private static ClassicFontAwesomeIcon? _Thin;

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "plug-circle-xmark", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "plug-circle-xmark", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "plug-circle-xmark", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "plug-circle-xmark", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "plug-circle-xmark", Unicode);
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "plug-circle-xmark", Unicode);
        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "plug-circle-xmark", Unicode);
        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "plug-circle-xmark", Unicode);
        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// Sharp duotone variants, built by SharpDuotoneFontAwesomeIcon with the same four style
        /// words used by every other family.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "plug-circle-xmark", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "plug-circle-xmark", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "plug-circle-xmark", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "plug-circle-xmark", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// Forwards to the variant picked at construction, completing the same delegation the other
        /// three classes use.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
    }

    #endregion
}
