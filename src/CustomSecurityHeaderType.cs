/*
 * Holds the caller's auth token, user credentials or both. Every message contract in
 * MessageContracts.cs carries this object as the RequesterCredentials SOAP header, in requests and
 * responses alike.
 */
namespace eBay.Service.Core.Soap {
    using System.Xml.Serialization;
    
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class CustomSecurityHeaderType {
        
        private string eBayAuthTokenField;
        
        /// <summary>
        /// Stays null unless set, and a null value is left out of the header.
        /// </summary>
        private UserIdPasswordType credentialsField;
        
        public string eBayAuthToken {
            get {
                return this.eBayAuthTokenField;
            }
            set {
                this.eBayAuthTokenField = value;
            }
        }
        
        public UserIdPasswordType Credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
            }
        }
    }
}
