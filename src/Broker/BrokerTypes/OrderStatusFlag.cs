namespace Broker.BrokerTypes
{
    /// <summary>
    /// The status the broker wants an order (by its sub_id) to be given.
    /// </summary>
    public class OrderStatusFlag
    {
        public string status { get; set; }
        public string sub_id { get; set; }
    }
}
