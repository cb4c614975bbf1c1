/*
 * Holds the settings for one eBay session: login, app key, localization, tax and GB/UK flags,
 * production app details, and Polish defaults for currency, country and site. It has no methods;
 * each value is a public, mutable member set per instance, except the static order-day default,
 * which all instances share.
 */
namespace eBay.Service
{
    using System.Runtime.CompilerServices;
    using eBay.Service.Core.Soap;

    public class Context
    {
        /// <summary>
        /// Starts at zero on each new Context; the static default of 30 is a separate value.
        /// </summary>
        public int OrdersDaysOffset;
        public static int DefaultOrdersDaysOffset = 30;

        public string UserName { get; set; }
        public string Password { get; set; }
        public string AppKey { get; set; }
        public ServiceLocalization Localization { get; set; }

        public bool SkipTaxes { get; set; }
        public bool ReplaceGbUk { get; set; }

        /// <summary>
        /// PL is the zero value, so an unset Localization reads as PL.
        /// </summary>
        public enum ServiceLocalization
        {
            PL = 0,
            US = 1,
            DE = 2,
            UK = 4,
            IT = 8
        }

        public class EbayAppDetails
        {
            public string DevId { get; set; }
            public string AppId { get; set; }
            public string Cert { get; set; }
            public string RuName { get; set; }
            public string endpointProduction { get; set; }
            public string EPSServerProduction { get; set; }
            public string SignInUrlProduction { get; set; }
            public string ApiVersion { get; set; }
        }

        /// <summary>
        /// The field initializer gives each Context its own EbayAppDetails, so editing one
        /// instance's details leaves the others unchanged.
        /// </summary>
        public EbayAppDetails appProduction = new EbayAppDetails
        {
            RuName = "YOUR_RUNAME",
            Cert = "YOUR_CERT_ID",
            AppId = "YOUR_APP_ID",
            DevId = "YOUR_DEV_ID",
            endpointProduction = "https://api.ebay.com/wsapi",
            EPSServerProduction = "https://api.ebay.com/ws/api.dll",
            SignInUrlProduction = "https://signin.ebay.com/ws/eBayISAPI.dll?SignIn",
            ApiVersion = "1423"
        };

        public CurrencyCodeType currency = CurrencyCodeType.PLN;

        public CountryCodeType country = CountryCodeType.PL;

        public SiteCodeType siteCode = SiteCodeType.Poland;
    }
}
