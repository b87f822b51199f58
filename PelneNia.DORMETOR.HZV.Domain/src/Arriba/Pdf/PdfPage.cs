/*
 * Builds a page from its parsed page object: it finds the content stream named by /Contents and
 * collects the page's fonts from /Resources. Only when every font is embedded are the fonts passed
 * to the content stream's Initialize; otherwise the page is marked as not PDF/A and the stream
 * stays uninitialized.
 */
namespace PelneNia.DORMETOR.HZV.Domain.Arriba.Pdf;

public class PdfPage
{
	public Dictionary<string, PdfFontObject> Fonts => ContentObject.FontObjects;
	public bool IsPdfA { get; private set; } = true;

	internal string ObjectNumber { get; set; }
	internal PdfObject PageObject { get; set; } = null!;
	internal PdfStreamObject ContentObject { get; set; } = null!;

	internal PdfPage(PdfObject pageObj, List<PdfObject> allObjects)
	{
		ObjectNumber = pageObj.ObjectNumber;
		PageObject = pageObj;
		// Object references are matched as strings against ObjectNumber, and First throws if no
		// object carries the /Contents value.
		ContentObject = (allObjects.First(o => o.ObjectNumber == pageObj.ObjectDefinition.GetFirstValueOfAttribute("Contents")) as PdfStreamObject)!;

		var fonts = GetFontObjects(pageObj, allObjects);

		if (fonts.Values.Any(fo => !fo.IsEmbedded))
		{
			IsPdfA = false;
			return;
		}

		ContentObject.Initialize(fonts);
	}

	private Dictionary<string, PdfFontObject> GetFontObjects(PdfObject pageObj, List<PdfObject> allObjects)
	{
		var resourceObjRef = pageObj.ObjectDefinition.GetFirstValueOfAttribute("Resources");
		// An inline /Resources dictionary makes GetFirstValueOfAttribute return null, because the
		// attribute is not a plain value, so /Font is read in place; otherwise /Font comes from
		// the referenced resource object.
		var resources = resourceObjRef == null 
			? pageObj.ObjectDefinition.GetValueDictionary("Resources")?.GetValueDictionary("Font")
			: allObjects.First(o => o.ObjectNumber ==  resourceObjRef)
				.ObjectDefinition.GetValueDictionary("Font");

		if (resources == null)
			throw new Exception($"Es konnten keine Font Informationen aus dem Page Objekt gelesen werden.");
		
		return resources.Select(kvp =>
			{
				var fontObjName = ((PdfObjectDefinitionAttribute)kvp.Value).Value.First();
				var fontObj = allObjects.First(o => o.ObjectNumber == fontObjName);
				// /ToUnicode is optional, and with no matching stream object the value is null.
				var toUnicodeArray = allObjects
					.FirstOrDefault(o => o.ObjectNumber == fontObj.ObjectDefinition.GetFirstValueOfAttribute("ToUnicode"))
					as PdfStreamObject;

				return new PdfFontObject(kvp.Key, toUnicodeArray, fontObj);
			})
			.ToDictionary(fo => fo.FontName, fo => fo);
	}
}
