/*
 * Lists order states, which travel in XML by member name; their numbers follow declaration order,
 * so reordering members changes those numbers.
 */
using System.Xml.Serialization;

namespace eBay.Service.Core.Soap
{
    /// <summary>
    /// The states of an order.
    /// </summary>
    [XmlTypeAttribute(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public enum OrderStatusCodeType
    {
        /// <summary>
        /// As member 0, Active is what OrderType.OrderStatus holds before anything is assigned.
        /// </summary>
        Active,
        Inactive,
        Completed,
        Cancelled,
        Shipped,
        Default,
        Authenticated,
        InProcess,
        Invalid,
        CustomCode,
        All,
        CancelPending,
    }
}
