/*
 * Holds five credential strings: app, developer and certificate IDs, plus a username and password.
 * Each is a plain string without a Specified flag. A null value is left out of the XML, while an
 * empty string is written as an empty element.
 */
namespace eBay.Service.Core.Soap {
    using System.Xml.Serialization;
    
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class UserIdPasswordType {
        
        private string appIdField;
        
        private string devIdField;
        
        private string authCertField;
        
        private string usernameField;
        
        /// <summary>
        /// Stored and returned as plain text with no transformation, so serializing this object
        /// writes the password exactly as it was assigned.
        /// </summary>
        private string passwordField;
        
        public string AppId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
            }
        }
        
        public string DevId {
            get {
                return this.devIdField;
            }
            set {
                this.devIdField = value;
            }
        }
        
        public string AuthCert {
            get {
                return this.authCertField;
            }
            set {
                this.authCertField = value;
            }
        }
        
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }
}
