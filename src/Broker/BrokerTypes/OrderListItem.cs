/*
 * Summary row of an order list holding the numeric id, sub_id, date, total, currency, customer
 * name and status, with plain get/set properties and no logic.
 */
using System;

namespace Broker.BrokerTypes
{
    /// <summary>
    /// One line of an order list.
    /// </summary>
    public class OrderListItem
    {
        public int id { get; set; }
        public string sub_id { get; set; }
        public DateTime date { get; set; }
        public decimal total { get; set; }
        public string currency { get; set; }
        public string customer_name { get; set; }
        public IdNamePair Status { get; set; }
    }
}
