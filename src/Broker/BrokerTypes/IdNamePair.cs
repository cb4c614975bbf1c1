namespace Broker.BrokerTypes
{
    /// <summary>
    /// An id with its display name, such as an order status or a carrier with its tracking number.
    /// </summary>
    public class IdNamePair
    {
        public IdNamePair(string id, string name)
        {
            this.id = id;
            this.name = name;
        }

        public string id { get; set; }
        public string name { get; set; }
    }
}
