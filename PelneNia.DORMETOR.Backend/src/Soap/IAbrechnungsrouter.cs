// Vertrag des SOAP-Dienstes "Abrechnungsrouter" (aus der WSDL abgeleitet, nur die drei genutzten Operationen).
using System.ServiceModel;
using PelneNia.DORMETOR.Contracts.Backend;

namespace PelneNia.DORMETOR.Backend.Soap;

/// <summary>
/// The Namespace constant is both the XML namespace of the contract and the prefix of every SOAP
/// action, so changing it alters both at once. XmlSerializerFormat makes WCF use XmlSerializer,
/// which reads the Xml attributes on the generated types.
/// </summary>
[ServiceContract(Namespace = Namespace)]
[XmlSerializerFormat]
public interface IAbrechnungsrouter
{
    const string Namespace = "Adacor.Abrechnungsrouter.SOAPService";

    /// <summary>
    /// The Action string must match the service's action exactly. Parameter names become element
    /// names in the request body, so renaming a parameter changes the message.
    /// </summary>
    [OperationContract(Action = Namespace + "/SendeRequestAnPelneNia_2014_Q3")]
    SendeRequestAnPelneNiaResultat SendeRequestAnPelneNia_2014_Q3(DataContainer dataContainer, string bsnr,
        string vertragspartneridentifikator, string containerGuid, string systemOid, string timeSend, bool isTest);

    [OperationContract(Action = Namespace + "/SendeRequestAnMediRz_2015_Q3")]
    SendeRequestAnMediRzResultat SendeRequestAnMediRz_2015_Q3(DataContainer dataContainer, string bsnr,
        string vertragspartneridentifikator, string containerGuid, string systemOid, string timeSend, bool isTest);

    /// <summary>
    /// Besides the shared parameters, this operation takes partner and kernVersion. Parameter order
    /// sets the order of the elements in the request.
    /// </summary>
    [OperationContract(Action = Namespace + "/SendePartnerdaten_2010_Q4")]
    GenerischesTransferIDResultat SendePartnerdaten_2010_Q4(DataContainer dataContainer, string partner, string bsnr,
        string vertragspartneridentifikator, string containerGuid, string systemOid, string kernVersion,
        string timeSend, bool isTest);
}
