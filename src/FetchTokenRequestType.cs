/*
 * Request body that carries two strings, SecretID and SessionID, inside FetchTokenRequest, which
 * adds a RequesterCredentials header.
 */
namespace eBay.Service.Core.Soap {
    using System.Xml.Serialization;
    
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class FetchTokenRequestType : AbstractRequestType {
        
        /// <summary>
        /// Neither string has a ...Specified flag, so a null one is simply not written to the XML.
        /// </summary>
        private string secretIDField;
        
        private string sessionIDField;
        
        public string SecretID {
            get {
                return this.secretIDField;
            }
            set {
                this.secretIDField = value;
            }
        }
        
        public string SessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
            }
        }
    }
}
