using System;

namespace Broker.BrokerTypes
{
    /// <summary>
    /// A unit price, gross and net, with its VAT rate in percent.
    /// </summary>
    public class Price
    {
        public decimal price_gross { get; set; }
        public decimal price_net { get; set; }
        public decimal vat_rate { get; set; }

        /// <summary>
        /// Sets the net price from the gross one and the VAT rate, rounded to the given decimals.
        /// </summary>
        public void FromGrossToNet(int decimals)
        {
            price_net = Math.Round(price_gross * 100M / (100M + vat_rate), decimals);
        }
    }
}
