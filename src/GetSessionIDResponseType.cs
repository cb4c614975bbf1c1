/*
 * Response body that returns one SessionID string, which stays null when the reply omits the
 * element. FetchTokenRequestType has a SessionID string of the same shape.
 */
namespace eBay.Service.Core.Soap {
    using System.Xml.Serialization;
    
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetSessionIDResponseType : AbstractResponseType {
        
        private string sessionIDField;
        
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
