/*
 * Serializes a cross-reference table and trailer: a header whose count is the object count plus
 * one for the free entry zero, then one entry per object sorted by its leading object number, then
 * the stored trailer lines with the value after startxref replaced.
 */
using System.Collections.Immutable;


namespace PelneNia.DORMETOR.HZV.Domain.Arriba.Pdf;

internal class XrefAndTrailer
{
	private List<PdfObject> AllObjects { get; }

	private List<PdfLine> Trailer { get; }

	public XrefAndTrailer(List<PdfObject> allObjects, List<PdfLine> lines)
	{
		AllObjects = allObjects;

		var trailerEntry = lines.FirstOrDefault(l => l.ContentString.Contains("trailer")) 
			?? throw new Exception("Es konnte keine Trailer Sektion im Xref Abschnitt des Dokuments gefunden.");
		
		Trailer = lines.Slice(lines.IndexOf(trailerEntry), lines.Count - lines.IndexOf(trailerEntry));
	}

	public byte[] ConvertToBytes(int xrefStartIndex)
	{
		byte[] header = $"xref\n0 {AllObjects.Count + 1}\n0000000000 65535 f \n".ToEncodedBytes();
		// Entries are positional, so the k-th sorted object takes slot k, each with its start
		// offset as ten zero-padded digits and generation zero.
		byte[] xRefSubsections = AllObjects
			.OrderBy(o => int.Parse(o.ObjectNumber.Split(" ")[0]))
			.SelectMany(ToXrefEntry)
			.ToArray();
		byte[] trailer = ToUpdatedTrailer(xrefStartIndex);

		return header.Concat(xRefSubsections).Concat(trailer).ToArray();
	}

	private byte[] ToXrefEntry(PdfObject obj) => $"{obj.ObjectStartIndex:0000000000} 00000 n \n".ToEncodedBytes();

	private byte[] ToUpdatedTrailer(int startIndex)
	{
		var updateNextLine = false;
		byte[] trailer = [];
		foreach (var line in Trailer)
		{
			if (updateNextLine)
			{
				trailer = [.. trailer, ..$"{(startIndex)}\n".ToEncodedBytes()];

				updateNextLine = false;
			}
			else
				trailer = [.. trailer, ..$"{line.ContentString.TrimEnd()}\n".ToEncodedBytes()];

			// This is set after the line is written, so only the line following startxref is
			// replaced by startIndex.
			updateNextLine = line.ContentString.Contains("startxref");
		}
		return trailer;
	}
}
