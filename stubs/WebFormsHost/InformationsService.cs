// Stand-in for the lost ASMX web service that WsdlHelp.aspx documents: two methods over PelneNia.Dormetor's error table.
using System.Web.Services;
using PelneNia.Dormetor.Global;

namespace WebFormsHost
{
    [WebService(Namespace = "http://dormetor.pelnenia.example/InformationsService", Description = "Fehlercodes des Prüfmoduls.")]
    public class InformationsService : WebService
    {
        [WebMethod(Description = "Tabelle aller bekannten Fehler, eine Zeile je Fehler: Id;Meldung.")]
        public string GetFehlercodes()
        {
            return DormetorException.GetTable();
        }

        [WebMethod(Description = "Die Fehler-Id zu einem Fehlercode.")]
        public string GetExceptionId(int code)
        {
            return DormetorException.GetExceptionId((ExceptionCode)code);
        }
    }
}
