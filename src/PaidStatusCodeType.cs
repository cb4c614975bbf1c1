/*
 * Lists buyer payment states, carried in XML by member name. Numbers follow declaration order, so
 * a field of this type that was never set holds NotPaid (0).
 */
using System.Xml.Serialization;

namespace eBay.Service.Core.Soap
{
    /// <summary>
    /// The states of a buyer's payment.
    /// </summary>
    [XmlTypeAttribute(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public enum PaidStatusCodeType
    {
        /// <summary>
        /// TransactionType.BuyerPaidStatus holds this value before it is assigned, but it stays off
        /// the wire until its Specified flag is true.
        /// </summary>
        NotPaid,
        BuyerHasNotCompletedCheckout,
        PaymentPendingWithPayPal,
        PaidWithPayPal,
        MarkedAsPaid,
        PaymentPendingWithEscrow,
        PaidWithEscrow,
        EscrowPaymentCancelled,
        PaymentPendingWithPaisaPay,
        PaidWithPaisaPay,
        PaymentPending,
        PaymentPendingWithPaisaPayEscrow,
        PaidWithPaisaPayEscrow,
        PaisaPayNotPaid,
        Refunded,
        WaitingForCODPayment,
        PaidCOD,
        Paid,
        PayUponInvoice,
        CustomCode,
    }
}
