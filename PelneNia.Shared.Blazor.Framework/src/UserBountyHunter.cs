/*
 * Wraps a single glyph in sixteen lazily created style variants held in static fields, so they
 * outlive any one instance and are shared across all of them. Construction fixes the glyph
 * character, then resolves DefaultIconStyle to one variant, creating it if needed, and that
 * variant answers CompositeIcon for this instance.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class UserBountyHunter : FontAwesomeIconBase
	{
		/// <summary>
		/// Never null after construction, because every switch arm, including the fallback, yields
		/// a variant object.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		/// <inheritdoc />
		public override string CompositeIcon => _default.CompositeIcon;

		#pragma warning disable IDE1006 // Naming Styles
		internal UserBountyHunter( DefaultIconStyle defaultIconStyle )
		{
			// Order matters here: the switch below may construct a variant, and that constructor
			// receives Unicode. This assignment has to come first, or the cached variant would
			// carry the old value.
			Unicode = Convert.ToChar( 0xE2BF ).ToString();

			// For example, DefaultIconStyle.SharpLight reads SharpLight, which builds a
			// SharpFontAwesomeIcon with "light" and stores it in _SharpLight. Any unnamed enum
			// value lands on the discard arm and uses Solid.
			_default =
				defaultIconStyle switch
				{
					DefaultIconStyle.Solid            => Solid,
					DefaultIconStyle.Regular          => Regular,
					DefaultIconStyle.Light            => Light,
					DefaultIconStyle.Thin             => Thin,
					DefaultIconStyle.DuotoneSolid     => DuotoneSolid,
					DefaultIconStyle.DuotoneRegular   => DuotoneRegular,
					DefaultIconStyle.DuotoneLight     => DuotoneLight,
					DefaultIconStyle.DuotoneThin      => DuotoneThin,
					DefaultIconStyle.SharpSolid       => SharpSolid,
					DefaultIconStyle.SharpRegular     => SharpRegular,
					DefaultIconStyle.SharpLight       => SharpLight,
					DefaultIconStyle.SharpThin        => SharpThin,
					DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
					DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
					DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
					DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin,
					_                                => Solid
				};
		}
		#pragma warning restore IDE1006 // Naming Styles

		/// <summary>
		/// Because the storage is static, a second UserBountyHunter built with a different default
		/// style still sees variants created by the first; only _default differs between instances.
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
		/// With null-coalescing assignment, the first read creates the variant from the style
		/// string, the icon name and Unicode, and returns it; every later read returns that same
		/// object.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon( "solid", "user-bounty-hunter", Unicode );
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon( "regular", "user-bounty-hunter", Unicode );
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon( "light", "user-bounty-hunter", Unicode );
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon( "thin", "user-bounty-hunter", Unicode );
		/// <summary>
		/// Duotone variants receive the same style strings as the classic ones; the duotone family
		/// is expressed only by the DuotoneFontAwesomeIcon type.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon( "solid", "user-bounty-hunter", Unicode );
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon( "regular", "user-bounty-hunter", Unicode );
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon( "light", "user-bounty-hunter", Unicode );
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon( "thin", "user-bounty-hunter", Unicode );
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon( "solid", "user-bounty-hunter", Unicode );
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon( "regular", "user-bounty-hunter", Unicode );
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon( "light", "user-bounty-hunter", Unicode );
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon( "thin", "user-bounty-hunter", Unicode );
		/// <summary>
		/// Sharp duotone variants follow the same pattern, each cached on its own, so reading one
		/// does not create the others.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon( "solid", "user-bounty-hunter", Unicode );
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon( "regular", "user-bounty-hunter", Unicode );
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon( "light", "user-bounty-hunter", Unicode );
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon( "thin", "user-bounty-hunter", Unicode );
	}
}
