namespace Broker.BrokerTypes
{
    /// <summary>
    /// A buyer as the broker keeps it, for payment or for shipping.
    /// </summary>
    public class Customer
    {
        public string id { get; set; }
        public string symbol { get; set; }
        public string first_name { get; set; }
        public string last_name { get; set; }
        public string name { get; set; }
        public string address { get; set; }
        public string city { get; set; }
        public string postcode { get; set; }
        public string country_iso_code { get; set; }
        public string phone { get; set; }
        public string email { get; set; }
    }
}
