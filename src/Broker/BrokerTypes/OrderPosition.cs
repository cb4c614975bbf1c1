namespace Broker.BrokerTypes
{
    /// <summary>
    /// One line of an order: a product, the shipping, or another charge.
    /// </summary>
    public class OrderPosition
    {
        public enum PositionType
        {
            Product,
            Shipping,
            GiftCard
        }

        public string symbol { get; set; }
        public string name { get; set; }
        public decimal quantity { get; set; }
        public PositionType type { get; set; }
        public string notes { get; set; }
        public Price Price { get; set; }
    }
}
