/*
 * Postal address record for XmlSerializer in the eBLBaseComponents namespace, made of nine plain
 * get/set properties over private fields with no validation or normalising. Each property is
 * written as a child element named after it, in declaration order, and a string property left null
 * is omitted from the XML. Street, Street1 and Street2 are three independent values; nothing here
 * joins or splits them.
 */
namespace eBay.Service.Core.Soap {
    using System.Xml.Serialization;
    
    
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class AddressType {
        
        private string nameField;
        
        private string streetField;
        
        private string street1Field;
        
        private string street2Field;
        
        private string cityNameField;
        
        private CountryCodeType countryField;
        
        private string phoneField;
        
        private string postalCodeField;
        
        private string companyNameField;
        
        /// <summary>
        /// Name is one string with no first and last parts, unlike the broker's Customer, which
        /// keeps first_name and last_name beside name.
        /// </summary>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        public string Street1 {
            get {
                return this.street1Field;
            }
            set {
                this.street1Field = value;
            }
        }
        
        public string Street2 {
            get {
                return this.street2Field;
            }
            set {
                this.street2Field = value;
            }
        }
        
        public string CityName {
            get {
                return this.cityNameField;
            }
            set {
                this.cityNameField = value;
            }
        }
        
        /// <summary>
        /// Country is the only member not typed as string, so its text is read and written through
        /// CountryCodeType rather than taken as is.
        /// </summary>
        public CountryCodeType Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }
        
        /// <summary>
        /// CompanyName is separate from Name, so a company address can carry both a person and a
        /// company.
        /// </summary>
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
    }
}
