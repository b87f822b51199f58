using System.Text.RegularExpressions;

namespace PelneNia.DORMETOR.HZV.Domain.Arriba.Pdf;

// <summary>
// Lese- und Veränderbare Repräsentation aller Definitionen von PDF-Objekten. Diese
// ist im Arriba-PDF in der Form DICT des Pdf.js-Parser zweitbesten beschrieben.
// Auf Deutsch die Beste Repräsentation des bekannten PDF-Standards im Sinne der Veränderbarkeit.
//
// <remarks>
// Besteht aus einem Dictionary von Key-Value Paaren. Value muss ein Wert eines Primitiven Datentyps
// aus PDF sein. Also numeral, string, boolean, array oder ReferenceValue. Wobei die ReferenceValue
// das Primitive Array liefert.
// </remarks>
// </summary>
internal class PdfObjectDefinition
{
	internal IReadOnlyDictionary<string, AbstractPdfObjectDefinitionAttribute>? Attributes;
	internal required string OriginalDefinition { get; set; }
	internal bool IsValueDefinition { get; init; } = false;

	internal IReadOnlyDictionary<string, AbstractPdfObjectDefinitionAttribute>? GetValueDictionary(string key) => Attributes?.GetValueDictionary(key);
	internal string? GetFirstValueOfAttribute(string key) => GetValuesOfAttribute(key)?.FirstOrDefault();

	internal List<string>? GetValuesOfAttribute(string key) => Attributes?.GetValuesOfAttribute(key);
	internal AbstractPdfObjectDefinitionAttribute? GetAttribute(string key) => Attributes?.GetValueOrDefault($"/{key}");

	/// <summary>
	/// Methode zum Parsen einer Definition, welche von anderen Primitiven Werten außer Dictionaries abgesehe,
	/// auf mehrere Zeilen verteilt sein kann. Die Methode wandelt der einfachheit halber immer in ein 1-zeiligen
	/// String um und gibt diesen der Methode für Parsen des Definitionsstrings. Aktualisiert auch den
	/// <paramref name="lineCounter"/>.
	///
	/// Die Methode stütz sich darauf, dass die <paramref name="lines"/> ohne Whitespaces umschließend,
	/// <c>Trim()</c>-ed sind. Außerdem muss die <paramref name="lines"/> am Anfang an <c>&lt;&lt;...</c> respektive am
	/// ende an <c>...&gt;&gt;</c> beginnen/enden wenn es um eine Dictionary-Definition handelt.
	/// </summary>
	/// <param name="lines">Alle Zeilen eines PDF's</param>
	/// <param name="lineCounter">Aktueller Index in <paramref name="lines"/></param>
	internal static PdfObjectDefinition ParseObjectDefinition(List<PdfLine> lines, ref int lineCounter)
	{
		// The counter is advanced before reading, so on entry it must point at the line before the
		// definition (the "n g obj" line); on return it points at the last line consumed.
		int firstIndex = ++lineCounter;
		var currentLine = lines[lineCounter];

		// Anything not opening with "<<" is kept as a raw one-line value with no attributes, so
		// Attributes stays null and every lookup returns null.
		if (!currentLine.ContentString.StartsWith("<<"))
			return new() { OriginalDefinition = currentLine.ContentString, IsValueDefinition = true };

		// Equal counts of "<<" and ">>" on the first line mean the dictionary closes there;
		// otherwise the following lines are joined until the brackets balance.
		var attributes = ParseSingleLineDefinition(StripSides(Regex.Matches(currentLine.ContentString, "<<").Count == Regex.Matches(currentLine.ContentString, ">>").Count
			? currentLine.ContentString
			: TranformMultilineToSingleLineDefinition(lines, ref lineCounter)));

		// OriginalDefinition joins the consumed lines without separators, unlike the space-joined
		// string that was parsed.
		return new() {
			Attributes = attributes,
			OriginalDefinition = string.Join("", lines.Slice(firstIndex, lineCounter + 1 - firstIndex).Select(l => l.ContentString))
		};
	}

	/// <summary>
	/// Methode wandelt die Zeilen, welche zu einer Dictionary-Definition gehören und in Mehrere Zeilen
	/// umgebrochen wurden, zurück in ein 1-zeiligen String. Aktualisiert auch den
	/// <paramref name="lineCounter"/>.
	///
	/// Die Methode stütz sich darauf, dass die <paramref name="lines"/> am Anfang an <c>&lt;&lt;...</c> beginnen und
	/// dass darin immer <c>...&gt;&gt;</c> über alle Zeilen hinweg vorkommt. Bestimmte Ausnahmen, wie vereinzelte
	/// Zeichen für nicht unterstütze Unicode-Symbole im Format <c>&lt;005d&gt;</c> werden korrekt verarbeitet.
	/// </summary>
	/// <param name="lines">Alle Zeilen eines PDF's</param>
	/// <param name="lineCounter">Aktueller Index in <paramref name="lines"/></param>
	/// <returns>Übertrangene Zeilen in einer Zeile, dh. in ein String</returns>
	/// <exception cref="FormatException">Falls die Schließende Klammer nicht gefunden wird.</exception>
	internal static string TranformMultilineToSingleLineDefinition(List<PdfLine> lines, ref int lineCounter)
	{
		string singleLineDef = lines[lineCounter].ContentString.Trim();
		List<string> definition = [];
		int openCounter = 0;
		while (true)
		{
			definition.Add(singleLineDef);

			// Bracket depth is estimated as half the count of '<' or '>' on the line, so a
			// single-character hex string such as <005d> adds one '<' and one '>' that floor away
			// when paired with a "<<" or ">>" on the same line.
			if (singleLineDef.Contains("<<"))
				openCounter += singleLineDef.Count(c => c == '<') / 2;

			if (singleLineDef.Contains(">>"))
			{
				openCounter -= singleLineDef.Count(c => c == '>') / 2;
				if (openCounter == 0)
					break;
			}

			// Reaching the next "obj" header while brackets are still open means the dictionary
			// never closed, so parsing stops instead of swallowing the next object.
			if (singleLineDef.EndsWith("obj"))
				throw new FormatException($"Die PdfObjectDefinition hat ein falsches oder nicht unterstütztes Format. Anzahl fehlender schließenden spitzen Klammern: {openCounter}.");

			singleLineDef = lines[++lineCounter].ContentString.Trim();
		}
		return string.Join(" ", definition);
	}


	private static Dictionary<string, AbstractPdfObjectDefinitionAttribute> ParseSingleLineDefinition(string definition)
	{
		Dictionary<string, AbstractPdfObjectDefinitionAttribute> attributes = [];

		// Each step removes one key and its value from the front; a later duplicate key overwrites
		// the earlier entry.
		while (definition != String.Empty)
		{
			var (key, pdfObjectDefinition, sr) = GetNextKeyAndValue(definition);

			attributes[key] = pdfObjectDefinition;
			definition = sr;
		}
		return attributes;
	}

	internal static string StripSides(string definition)
	{
		if (!definition.StartsWith("<<"))
			throw new FormatException("Die PdfObjectDefinition hat ein falsches oder nicht unterstütztes Format. Sie muss mit '<<' und ohne whitespaces beginnen, aber beginnt mit: '" + definition.Substring(0, 2) + "'."
				+ System.Environment.NewLine + System.Environment.NewLine + "Definiton:\n " + definition);

		// Removes the leading "<<" and everything from the last ">>" that has no '>' after it,
		// e.g. "<</A 1>> stream" becomes "/A 1".
		return Regex.Replace(
				Regex.Replace(definition, "^<<", "")
					.TrimStart().TrimEnd()
			, ">>(?!.*>).*", "").TrimEnd();
	}

	private static (string Key, AbstractPdfObjectDefinitionAttribute PdfObjectDefinition, string remainingString) GetNextKeyAndValue(String sf)
	{
		// The key is the first token up to a space, '/', '(', '[' or '<', re-prefixed with '/';
		// "/Font<<" gives "/Font".
		var key = $"/{sf.Split(' ', '/', '(', '[', '<').Where(c => c != String.Empty).ToList()[0]}";
		var withoutKey = sf.Trim().Substring(key.Length).TrimStart();
		if (withoutKey.Length == 0)
			throw new FormatException($"Kein Wert für Attribut-Key '{key}' vorhanden. Ursprünglicher Ausschnitt: '{sf}'.");

		var (pdfObjectDefinition, remainingStr) = withoutKey[0] switch {
			'(' => ParseValueInParentheses(withoutKey),
			'<' => withoutKey[1] == '<' ? ParseDictionary(withoutKey) : ParseValue(withoutKey),
			'[' => ParseArray(withoutKey),
			_ => ParseValue(withoutKey),
		};

		return (key, pdfObjectDefinition, remainingStr);
	}

	private static (AbstractPdfObjectDefinitionAttribute, string) ParseArray(string defWithoutKey)
	{
		// Balancing groups match the outer brackets including nested arrays; the lookahead refuses
		// a match directly followed by another '['.
		string mainArray = Regex.Match(defWithoutKey, @"^\[(?:[^\[\]]+|\[(?<d>)|\](?<-d>))*(?(d)(?!))\](?!\s*\[)").Value;
		string definition = mainArray.Substring(1, mainArray.Length - 2);
		var remainingStr = defWithoutKey.Substring(mainArray.Length).TrimStart();

		var vResultList = new List<string>();

		// Nested arrays are pulled out first, then references such as "5 0 R" (stored as "5 0 obj"
		// to match object numbers), and only the rest is split on spaces, so value order differs
		// from the source.
		definition = RemoveValuesFromString(vResultList, definition, @"\[.*\]");
		definition = RemoveValuesFromString(vResultList, definition, @"\d+ \d+ R", m => ToObjectNumber(m.Value));
		vResultList.AddRange(definition.Split(" ", StringSplitOptions.RemoveEmptyEntries));

		return (new PdfObjectDefinitionAttribute(vResultList), remainingStr);
	}

	private static (AbstractPdfObjectDefinitionAttribute, string) ParseValue(string defWithoutKey)
	{
		Match? reference = Regex.Matches(defWithoutKey, @"^\d+ \d+ R").FirstOrDefault();
		if (reference != null)
			return (new PdfObjectDefinitionAttribute([ToObjectNumber(reference.Value)]), defWithoutKey.Substring(reference.Length).TrimStart());

		// The search starts at index 1 so a name value like "/Type" is not cut at its own slash;
		// the value ends before the next '/' that starts a key.
		var firstPositionOfSelfDefinition = defWithoutKey[1..].IndexOf('/');

		var definition = firstPositionOfSelfDefinition == -1
			? defWithoutKey
			: defWithoutKey.Substring(0, firstPositionOfSelfDefinition + 1).TrimEnd();

		return (new PdfObjectDefinitionAttribute([definition]), defWithoutKey.Substring(definition.Length).TrimStart());
	}

	private static (AbstractPdfObjectDefinitionAttribute, string) ParseDictionary(string defWithoutKey)
	{
		var idxOfClosingBracket = GetIndexOfClosingDictionaryBracket(defWithoutKey);

		return (
			new PdfObjectDefinitionDictionaryAttribute(ParseSingleLineDefinition(defWithoutKey[2..(idxOfClosingBracket)])),
			defWithoutKey.Substring(idxOfClosingBracket + 2).TrimStart());
	}

	/// <summary>
	/// Hilfsmethode zum Finden der schließenden Klammer <c>&gt;</c> der aktuell bearbeiteten Dictionary-Definition.
	/// Die Methode stütz sich darauf, dass der Header der Definition, nämlich <c>&lt;&lt;foo...</c> korrekt verfasst ist
	/// und dass keine Dictionaries über Zeilen hinweg definiert sind. Verschachtelte Dictionaries sind aber zulässig.
	///
	/// Bestimmte Ausnahmen, wie vereinzelte Zeichen für nicht unterstütze Unicode-Symbole im Format <c>&lt;005d&gt;</c> werden
	/// korrekt verarbeitet.
	/// </summary>
	/// <param name="definition">Definition des PDF Dictionaries</param>
	private static int GetIndexOfClosingDictionaryBracket(string definition)
	{
		// Each pair "<<" or ">>" counts once and a single hex string such as <005d> is skipped;
		// the returned index is that of the first '>' of the matching ">>".
		var counter = 0;
		for (int i = 0; i < definition.Length; i++)
		{
			if (definition[i] == '<' && i + 1 < definition.Length && definition[i + 1] == '<')
			{
				counter++;
				i++;
			}
			else if (definition[i] == '<')
			{
				i = definition.IndexOf('>', i);
				if (i == -1)
					break;
			}
			else if (definition[i] == '>' && i + 1 < definition.Length && definition[i + 1] == '>')
			{
				counter--;
				if (counter == 0)
					return i;
				i++;
			}
		}

		throw new InvalidOperationException("Keine schließende Klammer '>>' für das Dictionary gefunden. Ausschnitt: '" + definition + "'.");
	}

	/// <summary>
	/// Methode zum Parsen von Werten, die in Runden Klammern stehen. Diese ist dazu in der Lage auch nicht escapte Closing Parenthesis
	/// zu Identifizieren, was auch im Nachhinein durch die Methoden bereinigt werden kann, die Info für diese Fehler zu haben.
	/// </summary>
	private static (AbstractPdfObjectDefinitionAttribute, string) ParseValueInParentheses(string defWithoutKey)
	{
		var idxOfClosingParenthesis = GetIndexOfClosingParenthesis(defWithoutKey);
		var value = defWithoutKey.Substring(0, idxOfClosingParenthesis + 1);
		var remainingStr = defWithoutKey.Substring(idxOfClosingParenthesis + 1).TrimStart();

		return (new PdfObjectDefinitionAttribute([value]), remainingStr);
	}

	private static int GetIndexOfClosingParenthesis(string definition)
	{
		int openCounter = 0;
		for (int i = 0; i < definition.Length; i++)
		{
			// A backslash skips the next character, so escaped parentheses and "\\" do not change
			// the depth.
			if (definition[i] == '\\') // Umgehen von aufeinanderfolgenden (\\), escapeten Parentheses-Zeichen 
				i++;
			else if (definition[i] == '(')
				openCounter++;
			else if (definition[i] == ')')
			{
				openCounter--;
				if (openCounter == 0)
					return i;
			}
		}

		throw new FormatException("Keine schließende Klammer ')' für den String-Wert gefunden. Ausschnitt: '" + definition + "'.");
	}

	private static string RemoveValuesFromString(List<string> values, string str, string regexPattern, Func<Match, string>? transform = null)
	{
		transform ??= m => m.Value;
		values.AddRange(Regex.Matches(str, regexPattern).Select(transform));
		return Regex.Replace(str, regexPattern, "");
	}

	/// <summary>
	/// "12 0 R" becomes "12 0 obj", the form used in ObjectNumber, so references can be compared
	/// directly.
	/// </summary>
	private static string ToObjectNumber(string objRef) => objRef.Replace("R", "obj");
}
