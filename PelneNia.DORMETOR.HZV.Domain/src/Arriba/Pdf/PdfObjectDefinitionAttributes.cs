namespace PelneNia.DORMETOR.HZV.Domain.Arriba.Pdf;

/// <summary>
/// Attribute welche die Typen der Pdf.js-Dict konkretisieren. Analog <code>.PdfObjectDefinition.Attributes</code>
/// </summary>
internal abstract class AbstractPdfObjectDefinitionAttribute
{
	/// <summary>
	/// True only for PdfObjectDefinitionDictionaryAttribute, which holds nested attributes instead
	/// of a value list.
	/// </summary>
	public virtual bool IsDictionary { get; }
}

/// <summary>
/// PdfObjectDefinition-Attribut welche die Typen der Pdf.js-Dict konkretisiert. Analog <see cref="PdfObjectDefinition.Attributes"/>
///
/// Hält die Attributwerte in Arrays, da manche Attribute sowohl einzelne als auch
/// mehrere Werte haben können <code>/Painting[/Invert /Underline ...]</code>.
/// </summary>
internal class PdfObjectDefinitionAttribute(List<string> values) : AbstractPdfObjectDefinitionAttribute
{
	public override bool IsDictionary { get; } = false;
	/// <summary>
	/// A single value is still a one-element list, so callers take First() for scalar attributes
	/// such as references.
	/// </summary>
	public List<string> Value { get; } = values;
}

/// <summary>
/// PdfObjectDefinition-Attribut welche die Typen der Pdf.js-Dict konkretisiert. Analog <see cref="PdfObjectDefinition.Attributes"/>
///
/// Attribute können ebenfalls verschachtelt sein und beinhaltet selbst die Sub-Attribute.
///
/// <code>
///   /AFRelationship /Source            // Key:             Attribute
///   /X &lt;&lt;                              // Key:             Dictionary
///      /Density 72                     // Sub-Key:         Attribute
///      /Color [0.113 0.113 0.113]      // Sub-Key:         Attribute
///   &gt;&gt;
/// </code>
/// </summary>
internal class PdfObjectDefinitionDictionaryAttribute : AbstractPdfObjectDefinitionAttribute
{
	public override bool IsDictionary { get; } = true;
	/// <summary>
	/// Keys keep their leading '/', like the top-level attributes.
	/// </summary>
	public IReadOnlyDictionary<string, AbstractPdfObjectDefinitionAttribute> Value { get; }
	public PdfObjectDefinitionDictionaryAttribute(Dictionary<string, AbstractPdfObjectDefinitionAttribute> value)
	{
		IsDictionary = true;
		Value = value;
	}
}

/// <summary>
/// Helperklasse, die Zugriff auf die Attribute einer PdfObjectDefinition vereinheitlicht.
/// </summary>
internal static class PdfObjectDefinitionAttributesExtension
{
	internal static AbstractPdfObjectDefinitionAttribute? GetAttribute(this IReadOnlyDictionary<string, AbstractPdfObjectDefinitionAttribute>? attributes, string key)
	{
		// Keys are stored with a leading '/', so both "Font" and "/Font" find the same entry.
		key = key.StartsWith('/') ? key : $"/{key}";
		return attributes?.GetValueOrDefault(key);
	}

	internal static List<string>? GetValuesOfAttribute(this IReadOnlyDictionary<string, AbstractPdfObjectDefinitionAttribute>? attributes, string key)
	{
		key = key.StartsWith('/') ? key : $"/{key}";
		// Returns null when the key is missing or holds a nested dictionary instead of a value
		// list.
		return (attributes?.GetAttribute(key) as PdfObjectDefinitionAttribute)?.Value;
	}

	internal static IReadOnlyDictionary<string, AbstractPdfObjectDefinitionAttribute>? GetValueDictionary(this IReadOnlyDictionary<string, AbstractPdfObjectDefinitionAttribute>? attributes, string key)
	{
		key = key.StartsWith('/') ? key : $"/{key}";
		// Returns null when the key is missing or holds a plain value list.
		return (attributes?.GetAttribute(key) as PdfObjectDefinitionDictionaryAttribute)?.Value;
	}
}
