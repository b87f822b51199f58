/*
 * Backend gateway. GetRoutingTyp picks the backend for a contract, a meta-information type and a
 * date. GetDataContainer then wraps a payload for that routing, and the Sende methods post the
 * resulting DataContainer with sender data and return a status result. The gateway also creates
 * HTTP requests for further backends, checks connectivity, and offers encryption, key and hash
 * helpers. It is disposable, so callers should dispose it after use.
 */
using PelneNia.DORMETOR.Contracts.Backend;

namespace PelneNia.DORMETOR.Contracts
{
	public interface IBackendService : IDisposable
	{
		RoutingTyp GetRoutingTyp(string vertragsidentifikator, Vertragsmetainformationstyp vertragsmetainformationstyp, DateTime referenzDatum);

		DataContainer GetDataContainer(object backendContainer, RoutingTyp routingTyp, string bsnr, string vertragspartneridentifikator);

		SendeRequestAnPelneNiaResultat SendeRequestAnPelneNia_2014_Q3(DataContainer dataContainer, string soapAction, string bsnr, string vertragspartneridentifikator, string containerGuid, string systemOid, string timeSend, bool isTest);

		SendeRequestAnMediRzResultat SendeRequestAnMediRz_2015_Q3(DataContainer dataContainer, string soapAction, string bsnr, string vertragspartneridentifikator, string containerGuid, string systemOid, string timeSend, bool isTest);

		GenerischesTransferIDResultat SendePartnerdaten_2010_Q4(DataContainer dataContainer, string partner, string bsnr, string vertragspartneridentifikator, string containerGuid, string systemOid, string kernVersion, string timeSend, bool isTest);

		/// <summary>
		/// Takes the raw bytes and the target type, and the caller casts the returned object to
		/// that type.
		/// </summary>
		object UnzipAndDeserializeDataContainer(byte[] data, Type type);

		(bool requestPerformed, string message) CheckWeldelorConnectivity(bool istTestuebermittlung, string vertragspartneridentifikator, string bsnr);

		(bool requestPerformed, string message) CheckMediConnectivity(bool istTestuebermittlung, string vertragspartneridentifikator, string bsnr);

		IBackendHttpRequest CreateDeteBackendHttpRequest(string methode, bool istTestuebermittlung);

		IBackendHttpRequest CreateEavBackendHttpRequest(string backendPath, bool istTestuebermittlung);

		IBackendHttpRequest CreateArribaBackendHttpRequest(string backendPath, bool istTestuebermittlung);

		/// <summary>
		/// The byte overloads take an explicit key; the string overloads take none.
		/// </summary>
		byte[] Encrypt(byte[] daten, byte[] key);

		byte[] Decrypt(byte[] daten, byte[] key);

		string Encrypt(object content);

		string Decrypt(string cipher);

		byte[] GenerateKey(int laenge);

		string GenerateHash(byte[] input);
	}
}
