/*
 * Holds an install result as a string return code plus message, and lists the result codes with
 * their explicit numbers.
 */
using System.Collections.Generic;

namespace PelneNia.Dormetor.InstallSystem.InstallWebGui.Entity.Server
{
    public class InstallationResult
    {
        public string ReturnCode { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// Built again on each read; string.Join treats a null member as empty, so ReturnCode "A"
        /// and Message "B" give "A;B", and a null Message gives "A;".
        /// </summary>
        public string CodeAndMessage => string.Join(";", new List<string>{ReturnCode, Message});
    }

    public enum InstallationResultCode
    {
        InstallationErfolgreich = 0,
        InstallationAbgebrochen = 1,
        InstallConfigDefekt = 2,
        InstallConfigUnvollstaendig = 3,
        TestversionNichtAlsTestsystem = 4,
        UebertragungswegUnbekannt = 5,
        VertragFuerBsnrUngueltig = 6,
        VertragsIdentifikatorUnbekannt = 7,
        KeinGueltigerVertrag = 8,
        OrdnerAnlageFehler = 9,
        UnerwarteterFehler = 16
    }
}
