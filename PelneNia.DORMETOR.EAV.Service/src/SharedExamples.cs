/*
 * Holds fixed sample values shared across the service: identifiers, a token, software details and
 * certificate bytes.
 */
using PelneNia.DORMETOR.Contracts;

namespace PelneNia.DORMETOR.EAV.Service {
    public class SharedExamples {
        internal const string VertragspartneridentifikatorWeldelorId1 = "HAEAAVL" ;
        internal const string AbsenderBsnr = "529998400" ;
        internal const string Lanr = "999727300" ;

        public const string Zugriffstoken = "<ACCESS_TOKEN_PLACEHOLDER>" ;

        /// <summary>
        /// Each read builds a new SoftwareInformation, so a caller that changes its copy leaves
        /// other callers unaffected.
        /// </summary>
        public static SoftwareInformation SoftwareInformation => new SoftwareInformation
                                                                 {
                                                                     Name      = "TestAIS"
                                                                   , Version   = "1.0.0"
                                                                   , Organisation = "TestAIS GmbH"
                                                                   , SystemOid = "fe336fec-504f-4e47-a4f5-36f7827dff80"
                                                                 } ;

        /// <summary>
        /// Decodes the Base64 text on every read and returns a new array each time.
        /// </summary>
        public static byte[] ZertifikatBetriebsstaette =>  
            Convert.FromBase64String("UExBQ0VIT0xERVI=");
        
    }
}
