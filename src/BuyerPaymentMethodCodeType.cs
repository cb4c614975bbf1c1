/*
 * Lists the payment methods a buyer can use, as an enum that the XML serializer writes and reads
 * by member name in the eBL namespace. None comes first, so it has the value 0; any field of this
 * type that is never assigned holds None, as in CheckoutStatusType.
 */
using System.Xml.Serialization;

namespace eBay.Service.Core.Soap
{
    /// <summary>
    /// The ways a buyer pays for an order.
    /// </summary>
    [XmlTypeAttribute(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public enum BuyerPaymentMethodCodeType
    {
        /// <summary>
        /// This is the zero value, so a payment method that was never assigned reads as None.
        /// </summary>
        None,
        MOCC,
        AmEx,
        PaymentSeeDescription,
        CCAccepted,
        PersonalCheck,
        COD,
        VisaMC,
        PaisaPayAccepted,
        Other,
        PayPal,
        Discover,
        CashOnPickup,
        MoneyXferAccepted,
        MoneyXferAcceptedInCheckout,
        OtherOnlinePayments,
        Escrow,
        PrePayDelivery,
        CODPrePayDelivery,
        PostalTransfer,
        CustomCode,
        LoanCheck,
        CashInPerson,
        ELV,
        PaisaPayEscrow,
        PaisaPayEscrowEMI,
        IntegratedMerchantCreditCard,
        Moneybookers,
        Paymate,
        ProPay,
        PayOnPickup,
        Diners,
        StandardPayment,
        DirectDebit,
        CreditCard,
        PayUponInvoice,
        QIWI,
        PayPalCredit,
    }
}
