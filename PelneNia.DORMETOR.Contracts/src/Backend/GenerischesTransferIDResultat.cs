/*
 * Result of a partner-data send: a transfer ID, an optional error code and text, and a backend
 * status.
 */
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts.Backend
{
	public class GenerischesTransferIDResultat
	{
		public string TransferID { get; set; }

		public int FehlerCode { get; set; }

		[XmlIgnore]
		public bool FehlerCodeSpecified { get; set; }

		public string FehlerText { get; set; }

		public ResultatStatusType ResultatStatus { get; set; }
	}
}
