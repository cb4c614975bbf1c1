/*
 * Response body that holds one auth token string read from a FetchTokenResponse. The value stays
 * null if the reply has no eBayAuthToken element.
 */
namespace eBay.Service.Core.Soap {
    using System.Xml.Serialization;
    
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class FetchTokenResponseType : AbstractResponseType {
        
        private string eBayAuthTokenField;
        
        public string eBayAuthToken {
            get {
                return this.eBayAuthTokenField;
            }
            set {
                this.eBayAuthTokenField = value;
            }
        }
    }
}
