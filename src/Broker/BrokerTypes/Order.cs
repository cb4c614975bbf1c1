using System;
using System.Collections.Generic;

namespace Broker.BrokerTypes
{
    /// <summary>
    /// One order with its customers and positions.
    /// </summary>
    public class Order
    {
        public int id { get; set; }
        public string sub_id { get; set; }
        public DateTime date { get; set; }
        public string payment_method { get; set; }
        public decimal total { get; set; }
        public string currency { get; set; }
        public IdNamePair Status { get; set; }
        public string tracking_number { get; set; }
        public Customer CustomerPayment { get; set; }
        public Customer CustomerShipping { get; set; }
        public List<OrderPosition> Positions { get; } = new List<OrderPosition>();

        /// <summary>
        /// The broker's numeric id for an order's sub_id: a 32-bit FNV-1a hash of its characters,
        /// kept non-negative. Unlike string.GetHashCode, which .NET randomises per process, it is
        /// the same in every process, so the order list and a single order agree on the id.
        /// </summary>
        public static int ComputeSubIdHashCode(string sub_id)
        {
            unchecked
            {
                uint hash = 2166136261;
                foreach (char c in sub_id ?? string.Empty)
                {
                    hash = (hash ^ c) * 16777619;
                }
                return (int)(hash & 0x7FFFFFFF);
            }
        }
    }
}
