/*
 * Wraps the "heart-pulse" glyph in sixteen lazily created style variants and picks one as the
 * default that CompositeIcon forwards to. Construction first stores a single-character Unicode
 * string decoded from hex. It then triggers only the variant property named by the
 * DefaultIconStyle argument. Variants are held in static fields, so all HeartPulse instances reuse
 * the same variant objects, and each instance keeps only its own choice of default.
 */
using System;
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Instances cannot be created outside this assembly, because the only constructor is internal.
    /// </summary>
    public sealed class HeartPulse : FontAwesomeIconBase
    {
        /// <summary>
        /// This is the per-instance part of the state. It is fixed at construction and never
        /// reassigned, so CompositeIcon for a given object always comes from the same variant.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Null until the matching property is first read on any HeartPulse. After that, the stored
        /// object is returned for the lifetime of the type.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
        /// <summary>
        /// The duotone variants take the same style words as the classic ones. Only the icon class
        /// passed through the property differs.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        /// <summary>
        /// The sharp and sharp-duotone caches below behave the same way: they are shared statics
        /// filled on first access.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// This has no rendering logic of its own; it returns whatever the chosen variant reports
        /// for CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Each call sets Unicode and then reads exactly one variant property.
        /// </summary>
        internal HeartPulse(DefaultIconStyle defaultIconStyle)
        {
            // Convert.ToInt32 with base 16 reads the four hex digits. The value fits in a char, so
            // the cast keeps it whole and the result is a one-character string.
            var icon = ((char)Convert.ToInt32("f21e", 16)).ToString();
            // The variant properties read Unicode when they construct their objects, so this
            // assignment has to happen before the switch.
            Unicode = icon;
            
            // Each named style maps to the property of the same name, and the discard arm sends
            // unlisted values to Solid. For example, DuotoneThin reads DuotoneThin, which creates
            // DuotoneFontAwesomeIcon("thin", "heart-pulse", Unicode) only if _DuotoneThin is still
            // null.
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
        /// The solid HeartPulse
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "heart-pulse", Unicode);

        /// <summary>
        /// The regular HeartPulse
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "heart-pulse", Unicode);

        /// <summary>
        /// The light HeartPulse
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "heart-pulse", Unicode);

        /// <summary>
        /// The thin HeartPulse
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "heart-pulse", Unicode);

        /// <summary>
        /// The duotone solid HeartPulse
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "heart-pulse", Unicode);

        /// <summary>
        /// The duotone regular HeartPulse
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "heart-pulse", Unicode);

        /// <summary>
        /// The duotone light HeartPulse
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "heart-pulse", Unicode);

        /// <summary>
        /// The duotone thin HeartPulse
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "heart-pulse", Unicode);

        /// <summary>
        /// The sharp solid HeartPulse
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "heart-pulse", Unicode);

        /// <summary>
        /// The sharp regular HeartPulse
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "heart-pulse", Unicode);

        /// <summary>
        /// The sharp light HeartPulse
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "heart-pulse", Unicode);

        /// <summary>
        /// The sharp thin HeartPulse
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "heart-pulse", Unicode);

        /// <summary>
        /// The sharp duotone solid HeartPulse
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "heart-pulse", Unicode);

        /// <summary>
        /// The sharp duotone regular HeartPulse
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "heart-pulse", Unicode);

        /// <summary>
        /// The sharp duotone light HeartPulse
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "heart-pulse", Unicode);

        /// <summary>
        /// The sharp duotone thin HeartPulse
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "heart-pulse", Unicode);
    }
}
