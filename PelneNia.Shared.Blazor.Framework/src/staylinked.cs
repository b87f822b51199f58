/*
 * Describes a glyph offered only in the brands style. The constructor ignores its DefaultIconStyle
 * argument and always makes the Brands wrapper the default, and CompositeIcon forwards to that
 * wrapper.
 */
#nullable enable

using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Staylinked : FontAwesomeIconBase
{
	private readonly FontAwesomeIconBase _default;

	/// <inheritdoc />
	public override string CompositeIcon => _default.CompositeIcon;

	private static ClassicFontAwesomeIcon? _Brands;

	internal Staylinked(DefaultIconStyle defaultIconStyle)
    {
		// Set before Brands is read below, so the statically cached wrapper is built with this
		// character.
		Unicode = ((char)Convert.ToInt32("f3f5", 16)).ToString();

		_default = Brands;
	}

	/// <inheritdoc cref="ClassicFontAwesomeIcon" />
	public ClassicFontAwesomeIcon Brands => _Brands ??=
		new ClassicFontAwesomeIcon("brands", "staylinked", Unicode);
}
