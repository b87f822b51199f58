namespace PelneNia.DORMETOR.HZV.Domain.Arriba.Pdf;

// ReSharper disable once InconsistentNaming
internal class PdfObject
{
    internal required string ObjectNumber { get; init; }
    internal int ObjectStartIndex { get; set; }
    internal required PdfObjectDefinition ObjectDefinition { get; init; }
    
    /// <summary>
    /// Speichert das gesamte Objekt als Bytes.
    /// <br/><br/>
    /// Die OriginalDefinition wird im ConvertToBytes dann trotzdem an die Pdf Datei hinzugefügt, wenn das Objekt noch ein
    /// PdfValueDefinition-Objekt ist. Sonst liegt außerhalb von diesem ObjectBytes einfach nur die Zahl. 
    /// </summary>
    internal byte[] ObjectBytes { get; set; }
    
    internal bool Modified { get; set; }
    internal List<PdfObject> AllObjects { get; init; }

    public virtual byte[] ConvertToBytes()
    {
        if (ObjectBytes == null)
        {
            throw new Exception(
                $"Beim Parsen ist ein Fehler aufgetreten. Das byte Array mit dem inhalt des PdfObjekts '{ObjectNumber}' wurde nicht zugewiesen.");
        }

        // Value definitions and modified objects are rebuilt from number and definition text;
        // otherwise the bytes read at parse time are written unchanged.
        if (ObjectDefinition.IsValueDefinition || Modified) // Der Inhalt kommt auf jeden Fall auch außerhalb der ObjectBytes in die Pdf Datei. (2 0 obj /IdTree 116 0 R endobj)
        {
            return $"{ObjectNumber}\n{ObjectDefinition.OriginalDefinition}endobj\n".ToEncodedBytes();
        }

        return ObjectBytes;
    }
} 
