/*
 * Response body that wraps one UserType in User. The property is a plain pass-through and stays
 * null if the reply omits the element.
 */
namespace eBay.Service.Core.Soap {
    using System.Xml.Serialization;
    
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetUserResponseType : AbstractResponseType {
        
        private UserType userField;
        
        public UserType User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
    }
}
