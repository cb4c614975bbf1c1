using System.Xml.Serialization;

namespace eBay.Service.Core.Soap
{
    /// <summary>
    /// eBay's sites. Each value is the site's numeric ID, which goes out as the X-EBAY-API-SITEID header.
    /// </summary>
    [XmlTypeAttribute(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public enum SiteCodeType
    {
        US = 0,
        Canada = 2,
        UK = 3,
        Australia = 15,
        Austria = 16,
        Belgium_French = 23,
        France = 71,
        Germany = 77,
        eBayMotors = 100,
        Italy = 101,
        Belgium_Dutch = 123,
        Netherlands = 146,
        Spain = 186,
        Switzerland = 193,
        Taiwan = 196,
        Czechia = 197,
        HongKong = 201,
        India = 203,
        Ireland = 205,
        Malaysia = 207,
        CanadaFrench = 210,
        Philippines = 211,
        Poland = 212,
        Russia = 215,
        Singapore = 216,
        Sweden = 218,
        China = 223,
        CustomCode = -1,
    }
}
