/*
 * Models one icon in sixteen style variants, each one made on first use and then cached. The
 * constructor converts a fixed hexadecimal code to a one-character Unicode string. It then takes
 * the variant for the requested default style and holds it in _default, which CompositeIcon
 * relays. Since the variants live in static fields, all instances of the class share them.
 */
using System;

// ReSharper disable UseNameofExpression

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    // ReSharper disable once InconsistentNaming
    public sealed class DiceD8 : FontAwesomeIconBase
    {
        /// <summary>
        /// Is one of the static cached variants, so it is the same object the matching property
        /// yields on any instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Determined solely by the style selected at construction; reads of other variant
        /// properties leave it unchanged.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal DiceD8(
            DefaultIconStyle defaultIconStyle)
        {
            string hex = "f6d2";
            // Parses the string in base 16 and casts it: "f6d2" gives 63186, which is under 65536,
            // so the cast keeps it as one UTF-16 character.
            char @char = (char)Convert.ToInt32(hex, 16);

            // Has to run before the switch, since the property the switch reads builds its cached
            // variant from this.Unicode; in the opposite order that variant would exist before
            // Unicode was assigned.
            this.Unicode = @char.ToString();

            // Each property accessed here also creates and caches its variant. A value matching
            // none of the named arms, such as an integer cast to the enum, resolves to Solid.
            _default = defaultIconStyle switch
            {
                DefaultIconStyle.Solid => this.Solid,
                DefaultIconStyle.Regular => this.Regular,
                DefaultIconStyle.Light => this.Light,
                DefaultIconStyle.Thin => this.Thin,
                DefaultIconStyle.DuotoneSolid => this.DuotoneSolid,
                DefaultIconStyle.DuotoneRegular => this.DuotoneRegular,
                DefaultIconStyle.DuotoneLight => this.DuotoneLight,
                DefaultIconStyle.DuotoneThin => this.DuotoneThin,
                DefaultIconStyle.SharpSolid => this.SharpSolid,
                DefaultIconStyle.SharpRegular => this.SharpRegular,
                DefaultIconStyle.SharpLight => this.SharpLight,
                DefaultIconStyle.SharpThin => this.SharpThin,
                DefaultIconStyle.SharpDuotoneSolid => this.SharpDuotoneSolid,
                DefaultIconStyle.SharpDuotoneRegular => this.SharpDuotoneRegular,
                DefaultIconStyle.SharpDuotoneLight => this.SharpDuotoneLight,
                DefaultIconStyle.SharpDuotoneThin => this.SharpDuotoneThin,
                _ => this.Solid
            };
        }

        /// <summary>
        /// These are static and so shared by every instance: the first instance to read a property
        /// creates the object, and subsequent instances reuse it. Fields stay null until read, so
        /// styles that are never requested are never built.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        private static ClassicFontAwesomeIcon _Regular;
        private static ClassicFontAwesomeIcon _Light;
        private static ClassicFontAwesomeIcon _Thin;
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        private static SharpFontAwesomeIcon _SharpSolid;
        private static SharpFontAwesomeIcon _SharpRegular;
        private static SharpFontAwesomeIcon _SharpLight;
        private static SharpFontAwesomeIcon _SharpThin;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        /// <summary>
        /// Hands back the cached object, or builds and stores it the first time it is read. The
        /// first argument is the style string and the second is the icon name, which is constant
        /// for this class.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "dice-d8", this.Unicode));

        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "dice-d8", this.Unicode));

        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "dice-d8", this.Unicode));

        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "dice-d8", this.Unicode));

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "dice-d8", this.Unicode));

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "dice-d8", this.Unicode));

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "dice-d8", this.Unicode));

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "dice-d8", this.Unicode));

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "dice-d8", this.Unicode));

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "dice-d8", this.Unicode));

        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "dice-d8", this.Unicode));

        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "dice-d8", this.Unicode));

        /// <summary>
        /// The four groups differ only in the icon class they create. Within every group the style
        /// string goes solid, regular, light, thin, and all sixteen properties share a single name
        /// and Unicode.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "dice-d8", this.Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "dice-d8", this.Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "dice-d8", this.Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "dice-d8", this.Unicode));
    }
}
