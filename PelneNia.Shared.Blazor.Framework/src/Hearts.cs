/*
 * Represents the "hearts" glyph in sixteen style variants behind one default. The constructor
 * stores a one-character Unicode string from a hex code and then asks the property for the
 * requested DefaultIconStyle. That property creates the variant on its first read and caches it
 * statically for all Hearts instances. CompositeIcon then reports the chosen variant's value, so
 * rendering depends only on that one variant.
 */
using System;
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Only code in this assembly can construct it, through the internal constructor that takes a
    /// DefaultIconStyle.
    /// </summary>
    public sealed class Hearts: FontAwesomeIconBase
    {
        /// <summary>
        /// Chosen once per instance. For example, one instance built with Regular and another built
        /// with Thin point at different variants, yet both would get the same _Regular object if
        /// they read Regular.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// A static cache filled by ??= on first access. The constructor reads only the one
        /// selected variant, so a fresh type starts with at most one of these set.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
        /// <summary>
        /// The duotone caches use the same style words and differ only in the icon class they hold.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        /// <summary>
        /// The sharp caches follow the same lazy, shared pattern.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;
        /// <summary>
        /// The sharp duotone caches follow the same pattern again, completing the sixteen.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// This forwards to the default variant and is never null, since every switch arm yields a
        /// constructed object.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// No validation is done; unknown styles fall through to Solid.
        /// </summary>
        internal Hearts(DefaultIconStyle defaultIconStyle)
        {
            // The four hex digits are parsed in base 16. The result is within char range, so the
            // cast and ToString give exactly one character.
            var icon = ((char)Convert.ToInt32("e78f", 16)).ToString();
            // This must be set before the switch, because each variant property passes Unicode to
            // the object it creates and keeps that object statically.
            Unicode = icon;
            
            // The named arms map one-to-one onto the properties. For example, SharpDuotoneRegular
            // creates SharpDuotoneFontAwesomeIcon("regular", "hearts", Unicode) on first use and
            // reuses it afterwards.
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
        }

        /// <summary>
        /// The solid Hearts
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "hearts", Unicode);

        /// <summary>
        /// The regular Hearts
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "hearts", Unicode);

        /// <summary>
        /// The light Hearts
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "hearts", Unicode);

        /// <summary>
        /// The thin Hearts
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "hearts", Unicode);

        /// <summary>
        /// The duotone solid Hearts
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "hearts", Unicode);

        /// <summary>
        /// The duotone regular Hearts
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "hearts", Unicode);

        /// <summary>
        /// The duotone light Hearts
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "hearts", Unicode);

        /// <summary>
        /// The duotone thin Hearts
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "hearts", Unicode);

        /// <summary>
        /// The sharp solid Hearts
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "hearts", Unicode);

        /// <summary>
        /// The sharp regular Hearts
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "hearts", Unicode);

        /// <summary>
        /// The sharp light Hearts
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "hearts", Unicode);

        /// <summary>
        /// The sharp thin Hearts
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "hearts", Unicode);

        /// <summary>
        /// The sharp duotone solid Hearts
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "hearts", Unicode);

        /// <summary>
        /// The sharp duotone regular Hearts
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "hearts", Unicode);

        /// <summary>
        /// The sharp duotone light Hearts
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "hearts", Unicode);

        /// <summary>
        /// The sharp duotone thin Hearts
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "hearts", Unicode);
    }
}
