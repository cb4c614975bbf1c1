/*
 * Describes a user by email, user ID and first and last names, all plain strings. It serves as
 * TransactionType.Buyer. Members left null are omitted when the object is serialized.
 */
namespace eBay.Service.Core.Soap {
    using System.Xml.Serialization;
    
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class UserType {
        
        /// <summary>
        /// No format check is made on the address; whatever string is assigned is written out
        /// unchanged.
        /// </summary>
        private string emailField;
        
        private string userIDField;
        
        /// <summary>
        /// First and last names are separate elements, and nothing here joins them, so a caller
        /// needing a full name must combine them itself.
        /// </summary>
        private string userFirstNameField;
        
        private string userLastNameField;
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public string UserFirstName {
            get {
                return this.userFirstNameField;
            }
            set {
                this.userFirstNameField = value;
            }
        }
        
        public string UserLastName {
            get {
                return this.userLastNameField;
            }
            set {
                this.userLastNameField = value;
            }
        }
    }
}
