/*
 * Wraps the eBay Trading SOAP API to list orders, fetch one order as an internal Order, mark
 * orders paid or shipped, and run the sign-in/token handshake. Every call builds a fresh WCF
 * client through GetClient and attaches credentials from GetCustomSecurityHeader; both read the
 * shared Context. An endpoint behavior adds the compatibility-level and site-id HTTP headers to
 * each request. For a single order, GetOrderById passes the eBay OrderType to CollectOrder, which
 * maps buyer, address, transaction lines, shipping and any remainder into Order positions.
 * CollectOrder may call GetItem once per transaction to find a product code.
 */
using eBay.Service.Core.Soap;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Web;
using Broker.BrokerTypes;
using System.Xml.Serialization;
using System.Net.Http;

namespace eBay.Service
{
    /// <summary>
    /// All configuration (endpoint, app keys, user credentials, site, tax and country options)
    /// comes from the Context given to the constructor; the class keeps no other state between
    /// calls.
    /// </summary>
    public class eBaySoapClient
    {

        private const int maxItemsPerPage = 150;
        /// <summary>
        /// Entries requested per GetOrders page; GetOrderList also uses it as the upper bound of
        /// its page counter.
        /// </summary>
        private const int PageSize = 100;
        private Context context;

        public eBaySoapClient(Context context)
        {
            this.context = context;
        }

        /// <summary>
        /// Builds a new client per call: HTTPS transport with no HTTP client credentials, pointed
        /// at the production endpoint. When callname is given it is appended as a "?callname="
        /// query parameter, which assumes the configured endpoint has no query string of its own.
        /// </summary>
        private eBayAPIInterfaceClient GetClient(string callname = null)
        {
            var binding = new BasicHttpBinding(BasicHttpSecurityMode.Transport);
            // The largest size, matching the buffer size, so large order responses are not
            // rejected for size.
            binding.MaxReceivedMessageSize = Int32.MaxValue;
            // WCF requires MaxBufferSize to equal MaxReceivedMessageSize in buffered mode, so both
            // are raised together.
            binding.MaxBufferSize = Int32.MaxValue;
            binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.None;

            binding.AllowCookies = true;
            var address = new EndpointAddress(context.appProduction.endpointProduction);
            var client = new eBayAPIInterfaceClient(binding, address);
            if (!string.IsNullOrEmpty(callname))
            {
                client.Endpoint.Address = new EndpointAddress(string.Format("{0}?callname={1}", client.Endpoint.Address.Uri, callname));
            }
            // Registers the inspector that adds the API version and site id HTTP headers; without
            // it requests carry neither header.
            client.Endpoint.EndpointBehaviors.Add(new UrlParameterBehavior(context));
            return client;
        }

        /// <summary>
        /// Chooses the authentication form: with no AppKey it sends the application ids plus the
        /// context's user name and password; otherwise it sends AppKey alone as the auth token.
        /// </summary>
        private CustomSecurityHeaderType GetCustomSecurityHeader()
        {
            if (string.IsNullOrEmpty(context.AppKey))
            {
                return new CustomSecurityHeaderType()
                {
                    Credentials = new UserIdPasswordType()
                    {
                        AppId = context.appProduction.AppId,
                        DevId = context.appProduction.DevId,
                        AuthCert = context.appProduction.Cert,
                        Username = context.UserName,
                        Password = context.Password
                    }
                };
            }
            else
            {
                return new CustomSecurityHeaderType()
                {
                    eBayAuthToken = context.AppKey
                };
            }

        }

        /// <summary>
        /// Returns up to limit non-cancelled orders with the given status, newest first, from the
        /// last OrdersDaysOffset days, fetching only order headers. A limit of 0 means 1000.
        /// </summary>
        public IEnumerable<OrderListItem> GetOrderList(string order_status, int limit)
        {
            var Orders = new List<OrderType>();
            var Result = new List<OrderListItem>();
            if (limit == 0)
            {
                limit = 1000;
            }
             
            // Enum.Parse is case-sensitive here and throws on a status name that is not an
            // OrderStatusCodeType member.
            var OStatus = (OrderStatusCodeType)Enum.Parse(typeof(OrderStatusCodeType), order_status);
            
            var securityHeader = GetCustomSecurityHeader();

            var req = new GetOrdersRequest()
            {
                GetOrdersRequest1 = new GetOrdersRequestType()
                {
                    DetailLevel = new DetailLevelCodeType[] { DetailLevelCodeType.ReturnHeaders },
                    Pagination = new PaginationType()
                    {
                        EntriesPerPage = limit < PageSize ? limit : PageSize,
                        EntriesPerPageSpecified = true,
                        PageNumber = 1,
                        PageNumberSpecified = true
                    },
                    OrderStatus = OStatus,
                    OrderStatusSpecified = true,
                    SortingOrder = SortOrderCodeType.Descending,
                    SortingOrderSpecified = true,
                    NumberOfDays = context.OrdersDaysOffset,
                    NumberOfDaysSpecified = true
                },
                RequesterCredentials = securityHeader
            };
            int page = 1;

            // Fetches pages from 1 upwards, at most 99 of them. It stops at the first empty page
            // or once the kept orders reach limit. Example with limit 250 and enough orders: pages
            // 1, 2 and 3 give 300 kept orders, the loop stops, and Take later trims the list to
            // 250.
            while(page < PageSize)
            {
                req.GetOrdersRequest1.Pagination.PageNumber = page;
                GetOrdersResponse response = GetClient("GetOrders").GetOrders(req);
                // A response without an order array counts as an empty page, which ends the loop.
                var pageOrders = response.GetOrdersResponse1?.OrderArray?.Order ?? Enumerable.Empty<OrderType>();
                // Cancelled orders are dropped before counting, so they do not use up the limit.
                Orders.AddRange(pageOrders.Where(o => o.OrderStatus != OrderStatusCodeType.Cancelled) );
                if (!pageOrders.Any() || (limit>0 && !(Orders.Count < limit)))
                    break;
                ++page;
            }

            foreach (var o in Orders.OrderByDescending(o => o.CreatedTime))
            {
                var listItem = new OrderListItem();

                listItem.currency = o.Total.currencyID.ToString().ToUpper();
                listItem.customer_name = GetCustomerName(o);
                listItem.date = o.CreatedTime;
                // The numeric id is derived from the eBay order id string, and the string itself
                // is kept as sub_id; GetOrderById expects that string.
                listItem.id = Order.ComputeSubIdHashCode(o.OrderID);
                listItem.sub_id = o.OrderID;
                listItem.total = System.Convert.ToDecimal(o.Total.Value);
                listItem.Status = new IdNamePair( o.OrderStatus.ToString("F"), o.OrderStatus.ToString("F"));

                if (string.Compare(listItem.Status.id, "Cancelled", true) == 0)
                    continue;

                Result.Add(listItem);

            }

            // Sorting again by date and taking limit trims the overshoot left by whole pages.
            Result = Result.OrderByDescending(o => o.date).Take(limit).ToList();
            return Result;
        }

        /// <summary>
        /// Marks an order paid (status InProcess) or paid and shipped (status Shipped) through
        /// CompleteSale; any other status name throws before a request is sent.
        /// </summary>
        public void CompleteOrder(OrderStatusFlag flag)
        {
            var status = (OrderStatusCodeType)Enum.Parse(typeof(OrderStatusCodeType), flag.status);
            if (status != OrderStatusCodeType.InProcess && status != OrderStatusCodeType.Shipped)
            {
                throw new System.Exception("Obsługiwane są wyłącznie statusy InProcess (płatność otrzymana) i Shipped (zamówienie wysłane)");
            }

            var securityHeader = GetCustomSecurityHeader();

            var request = new CompleteSaleRequestType();
            request.OrderID = flag.sub_id;
            if (status == OrderStatusCodeType.InProcess)
            {
                request.Paid = true;
            }
            if (status == OrderStatusCodeType.Shipped)
            {
                request.Shipped = true;
                // Shipped implies paid, so both flags are set for that status.
                request.Paid = true;
            }

            GetClient("CompleteSale").CompleteSale(new CompleteSaleRequest()
            {
                CompleteSaleRequest1 = request,
                RequesterCredentials = securityHeader
            });
            
        }

        /// <summary>
        /// Fetches a single order by its eBay order id and maps it through CollectOrder; throws
        /// when the response has no orders.
        /// </summary>
        public Order GetOrderById(string sub_id)
        {
            var securityHeader = GetCustomSecurityHeader();

            var req = new GetOrdersRequest()
            {
                GetOrdersRequest1 = new GetOrdersRequestType()
                {
                    DetailLevel = new DetailLevelCodeType[1],
                    OrderIDArray = new string[] { sub_id }
                },
                RequesterCredentials = securityHeader
            };
            GetOrdersResponseType response = GetClient("GetOrders").GetOrders(req).GetOrdersResponse1;

            if (response.OrderArray?.Order == null || !response.OrderArray.Order.Any())
            {
                throw new System.Exception("Nie udało się pobrać zamówienia '" + sub_id + "'");
            }
            // sub_id passed here is the requested id, while CollectOrder also copies the id
            // returned in the order.
            return CollectOrder(response.OrderArray.Order.First(), sub_id);
        }

        /// <summary>
        /// Connection check: calls GetUser with the current credentials and returns the user's
        /// first and last name and user id on two lines separated by CRLF.
        /// </summary>
        public string Test()
        {
            var results = new List<string>();
            var securityHeader = GetCustomSecurityHeader();

            var req = new GetUserRequestType()
            {
                DetailLevel = new DetailLevelCodeType[1],
                Version = context.appProduction.ApiVersion 
            };
            var res = GetClient("GetUser").GetUser(new GetUserRequest()
            {
                GetUserRequest1 = req,
                RequesterCredentials = securityHeader
            });
            
            results.Add(res.GetUserResponse1.User.UserFirstName + " " + res.GetUserResponse1.User.UserLastName);
            results.Add(res.GetUserResponse1.User.UserID);
            return string.Join("\r\n", results);
        }


        /// <summary>
        /// Appends RuName and the session id, both URL-encoded, to the configured sign-in URL with
        /// "&amp;", so that URL must already contain a query string.
        /// </summary>
        public string GetSignInURL(string SessionID)
        {
            var url = context.appProduction.SignInUrlProduction + "&RuName=" + HttpUtility.UrlEncode(context.appProduction.RuName) + "&SessID=" + HttpUtility.UrlEncode(SessionID);
            return url;
        }

        /// <summary>
        /// Exchanges a session id, obtained from GetSessionId and used for the sign-in page, for a
        /// user auth token via FetchToken.
        /// </summary>
        public string GetUserToken(string SessionID)
        {
            var securityHeader = GetCustomSecurityHeader();

            var req = new FetchTokenRequestType()
            {
                SessionID = SessionID,
                SecretID = context.appProduction.Cert,
                Version = context.appProduction.ApiVersion
            };
            FetchTokenResponse ret = GetClient("FetchToken").FetchToken(new FetchTokenRequest()
            {
                FetchTokenRequest1 = req,
                RequesterCredentials = securityHeader
            });

            
            return ret.FetchTokenResponse1.eBayAuthToken;
        }

        /// <summary>
        /// Starts the sign-in handshake: requests a session id for the configured RuName, to be
        /// passed to GetSignInURL and later to GetUserToken.
        /// </summary>
        public string GetSessionId()
        {
            var req = new GetSessionIDRequestType()
            {
                RuName = context.appProduction.RuName,
                Version = context.appProduction.ApiVersion
            };
            var securityHeader = GetCustomSecurityHeader();

            GetSessionIDResponse ret = GetClient("GetSessionID").GetSessionID(new GetSessionIDRequest()
            {
                GetSessionIDRequest1 = req,
                RequesterCredentials = securityHeader
            });
            
            return ret.GetSessionIDResponse1.SessionID;
        }
        
        /// <summary>
        /// Maps an eBay order to an Order: header, buyer and address, one product position per paid
        /// transaction, an optional shipping position, and a balancing position for any amount left
        /// over.
        /// </summary>
        private Order CollectOrder(OrderType order, string sub_id)
        {
            var obj = new Order();
            var tracking_numbers = new List<IdNamePair>();
            decimal positions_total;

            positions_total = 0;

            obj.id = Order.ComputeSubIdHashCode(sub_id);              //generujemy id
            obj.sub_id = order.OrderID;        //generujemy id
            obj.date = order.CreatedTime;
            if (order.PaidTimeSpecified)
                obj.date = order.PaidTime; //data płatności jeśli jest dostępna...

            obj.payment_method = order.CheckoutStatus.PaymentMethod.ToString();
            obj.total = Convert.ToDecimal(order.Total.Value);

            // With SkipTaxes, each transaction's tax is subtracted from the total, taking the
            // eBay-collected tax when present and otherwise the regular tax amount, never both.
            if (context.SkipTaxes)
            {
                foreach (var transaction in order.TransactionArray)
                {
                    if (transaction?.eBayCollectAndRemitTaxes?.TotalTaxAmount?.Value != null)
                    {
                        obj.total -= Convert.ToDecimal(transaction.eBayCollectAndRemitTaxes.TotalTaxAmount.Value);
                    }
                    else if (transaction?.Taxes?.TotalTaxAmount?.Value != null)
                    {
                        obj.total -= Convert.ToDecimal(transaction.Taxes.TotalTaxAmount.Value);
                    }
                }
            }

            obj.currency = order.Total.currencyID.ToString();
            obj.Status = new IdNamePair( order.OrderStatus.ToString("F"), order.OrderStatus.ToString("F"));
            obj.tracking_number = string.Empty;

            obj.CustomerPayment = new Customer();
            obj.CustomerShipping = new Customer();


            obj.CustomerPayment.id = order.BuyerUserID; //id klienta
            obj.CustomerPayment.symbol = order.BuyerUserID; //symbol klienta

            // The first space-separated word becomes first_name and the rest last_name, so "X Y Z"
            // gives "X" and "Y Z", and a single word gives an empty last name.
            var nameParts = order.ShippingAddress.Name.Split(' ');
            obj.CustomerPayment.first_name = nameParts[0];
            obj.CustomerPayment.last_name = nameParts.Length<2 ? "" : String.Join(" ", nameParts.Skip(1));

            obj.CustomerPayment.address = string.Join(" ", new string[] { order.ShippingAddress.Street ?? "",
                                                                   order.ShippingAddress.Street1 ?? "",
                                                                   order.ShippingAddress.Street2 ?? "" } ).Trim();

            // Collapsing double spaces and trimming removes the gap left when CompanyName is
            // missing.
            obj.CustomerPayment.name =   string.Format("{0} {1} {2}", order.ShippingAddress.CompanyName ?? "", obj.CustomerPayment.first_name, obj.CustomerPayment.last_name ).Replace("  ", " ").Trim();

            obj.CustomerPayment.city = order.ShippingAddress.CityName;
            obj.CustomerPayment.postcode = order.ShippingAddress.PostalCode;
            obj.CustomerPayment.country_iso_code = GetOrderIsoCode( order, context.ReplaceGbUk); //kraj platnika
            obj.CustomerPayment.phone = order.ShippingAddress.Phone; //telefon platnika
            // Shipping and payment customer are the same object, so the e-mail set in the loop
            // below shows on both.
            obj.CustomerShipping = obj.CustomerPayment;

            foreach( var transaction in order.TransactionArray)
            {

                // The e-mail is read from every transaction before the unpaid check, so unpaid
                // transactions can still supply it; the last valid address wins.
                if (IsValidEmail(transaction.Buyer.Email))
                {
                    obj.CustomerPayment.email = transaction.Buyer.Email; //email platnika
                }
                
                if(transaction.BuyerPaidStatusSpecified && transaction.BuyerPaidStatus == PaidStatusCodeType.NotPaid)
                {
                    continue;
                }

                if (transaction.ShippingDetails != null && transaction.ShippingDetails.ShipmentTrackingDetails != null)
                {
                    foreach (var detail in transaction.ShippingDetails.ShipmentTrackingDetails)
                    {
                        if (!string.IsNullOrEmpty(detail.ShipmentTrackingNumber))
                        {
                            // Tracking numbers are deduplicated by number, keeping the carrier of
                            // the first occurrence.
                            if (!tracking_numbers.Where(np => np.name == detail.ShipmentTrackingNumber).Any())
                            {
                                tracking_numbers.Add(new IdNamePair(detail.ShippingCarrierUsed, detail.ShipmentTrackingNumber));
                            }
                        }
                    }
                }


                var position = new OrderPosition();

                // Symbol lookup prefers the variation SKU, then the item SKU, and only then makes
                // a GetItem request for product codes.
                var symbols = GetProductSymbols(transaction.Item.ItemID, transaction.TransactionID, transaction.Item.SKU, transaction.Variation?.SKU);

                position.symbol = GetItemSymbol(symbols , transaction.OrderLineItemID);
                position.name = transaction.Item.Title; //nazwa pozycji
                position.quantity = transaction.QuantityPurchased; // ilosc
                position.type = OrderPosition.PositionType.Product;
                position.notes = transaction.Item.SubTitle;

                position.Price = new Price();

                position.Price.price_gross = Convert.ToDecimal(transaction.TransactionPrice.Value); //cena brutto


                position.Price.vat_rate = 0.00M; //ebay już odcina podatek
                position.Price.FromGrossToNet(2);

                obj.Positions.Add(position);
                // Running gross sum of all positions, compared with the order total below.
                positions_total += (position.Price.price_gross * position.quantity);
            }

            if (tracking_numbers.Any())
            {
                // Result format is the first carrier, a pipe, then all numbers comma-separated,
                // e.g. "C1|111, 222".
                obj.tracking_number = tracking_numbers.First().id + "|" + string.Join(", ", tracking_numbers.Select(n => n.name));
            }

            if (order.ShippingServiceSelected != null && order.ShippingServiceSelected.ShippingServiceCost != null)
            {

                var position = new OrderPosition();

                position.name = "Transport"; //nazwa pozycji
                position.quantity = decimal.One; // ilosc
                position.type = OrderPosition.PositionType.Shipping;
                position.notes = order.ShippingServiceSelected.ShippingService ?? "";

                position.Price = new Price();

                // Shipping gross is the base cost plus the additional cost, with a missing
                // additional cost counted as zero.
                position.Price.price_gross = Convert.ToDecimal(order.ShippingServiceSelected.ShippingServiceCost.Value + (order.ShippingServiceSelected.ShippingServiceAdditionalCost == null ? 0.0 : order.ShippingServiceSelected.ShippingServiceAdditionalCost.Value) ); //cena brutto


                position.Price.vat_rate = 0.00M; //ebay już odcina podatek
                position.Price.FromGrossToNet(2);

                obj.Positions.Add(position);

                positions_total += (position.Price.price_gross * position.quantity);
            }

            // Both sides are rounded to cents before subtracting. Example: total 25.00, products
            // 20.00 and shipping 4.50 give 0.50, which becomes the extra position below. A
            // difference of 0.01 or less, or a negative one, adds nothing.
            var finalcalc = Math.Round(obj.total, 2) - Math.Round(positions_total, 2);
            if (finalcalc > 0.01M)
            {
                var position = new OrderPosition();

                position.name = "Pakowanie"; //nazwa pozycji
                position.quantity = decimal.One; // ilosc
                position.type = OrderPosition.PositionType.GiftCard;
                position.notes = order.ShippingServiceSelected?.ShippingService ?? "";

                position.Price = new Price();

                position.Price.price_gross = finalcalc;


                position.Price.vat_rate = 0.00M; //ebay już odcina podatek
                position.Price.FromGrossToNet(2);
                obj.Positions.Add(position);

                positions_total += (position.Price.price_gross * position.quantity);
            }
            
            return obj;
        }

        private static string GetOrderIsoCode(OrderType order, bool replace_gb_uk)
        {
            // Upper-cases the country enum name; with replace_gb_uk set, "GB" is reported as "UK"
            // and all other codes pass through.
            var isocode = order.ShippingAddress.Country.ToString().ToUpper(); //kraj platnika

            if(replace_gb_uk)
            {
                if (isocode == "GB") isocode = "UK";
            }
            return isocode;
        }

        /// <summary>
        /// Accepts only a plain address: parsing must succeed and the parsed address must equal the
        /// input exactly, so a form with a display name fails. Null or malformed input throws
        /// inside the try and returns false.
        /// </summary>
        private static bool IsValidEmail(string email)
        {
            try
            {
                var addr = new System.Net.Mail.MailAddress(email);
                return addr.Address == email;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Uses the shipping address name; if that is empty, falls back to the first transaction
        /// buyer's first and last name, trimmed.
        /// </summary>
        private string GetCustomerName(OrderType order)
        {
            var result = order.ShippingAddress?.Name ?? "";
            if (string.IsNullOrEmpty(result))
            {
                if (order.TransactionArray.Any())
                {
                    result = (order.TransactionArray[0].Buyer?.UserFirstName + " " + order.TransactionArray[0].Buyer?.UserLastName).Trim();
                }
            }


            return result;
        }

        /// <summary>
        /// Returns candidate product codes in priority order. A variation SKU or item SKU alone is
        /// returned without a network call; otherwise GetItem is called and EAN, UPC, MPN and ISBN
        /// are added in that order when non-empty.
        /// </summary>
        public List<string> GetProductSymbols(string itemID, string transactionID, string sku, string variation_symbol)
        {
            //https://developer.ebay.com/DevZone/XML/docs/Reference/ebay/GetItem.html#Response.Item.ProductListingDetails                 
            List<string> result = new List<string>();



            if (!string.IsNullOrEmpty( variation_symbol ))
            {
                result.Add(variation_symbol);
                return result;
            }
            else if (!string.IsNullOrEmpty(sku))
            {
                result.Add(sku);
                return result;
            }
            else
            {
                var securityHeader = GetCustomSecurityHeader();            
                var client = GetClient("GetItem");
                var resp = client.GetItem( new GetItemRequest()
                {
                    GetItemRequest1 = new GetItemRequestType()
                    {
                        ItemID = itemID,
                        DetailLevel = new DetailLevelCodeType[1]
                    },
                    RequesterCredentials = securityHeader
                });


                if (resp.GetItemResponse1.Item.ProductListingDetails == null)
                {
                    // Adds an empty string when the item has no listing details, so the list is
                    // not empty; GetItemSymbol skips that entry.
                    result.Add("");
                }

                if (!string.IsNullOrEmpty(resp.GetItemResponse1.Item.ProductListingDetails?.EAN)) result.Add(resp.GetItemResponse1.Item.ProductListingDetails.EAN);
                if (!string.IsNullOrEmpty(resp.GetItemResponse1.Item.ProductListingDetails?.UPC)) result.Add(resp.GetItemResponse1.Item.ProductListingDetails.UPC);
                if (resp.GetItemResponse1.Item.ProductListingDetails?.BrandMPN != null && !string.IsNullOrEmpty( resp.GetItemResponse1.Item.ProductListingDetails?.BrandMPN.MPN ) ) result.Add(resp.GetItemResponse1.Item.ProductListingDetails.BrandMPN.MPN);
                if (!string.IsNullOrEmpty(resp.GetItemResponse1.Item.ProductListingDetails?.ISBN)) result.Add(resp.GetItemResponse1.Item.ProductListingDetails.ISBN);
            }

            return result;
        }

        private string GetItemSymbol(IEnumerable<string> symbols, string orderLineItemID)
        {
            //zwróć pierwszy niepusty kod produktu
            var result = symbols.Where(s => s != null && s != string.Empty && s.ToLower() != "does not apply").FirstOrDefault();
            return result;
        }

        #region message inspector

        /// <summary>
        /// Client message inspector that sets eBay HTTP headers on every outgoing request.
        /// </summary>
        public class UrlParameterInspector : IClientMessageInspector
        {
            private readonly Context context;

            public UrlParameterInspector(Context context)
            {
                this.context = context;
            }

            public object BeforeSendRequest(ref Message request, IClientChannel channel)
            {


                HttpRequestMessageProperty httpRequest = null;

                // The HTTP request property may be missing from the message, so it is created and
                // added when absent before headers are written.
                if (request.Properties.ContainsKey(HttpRequestMessageProperty.Name))
                {
                    httpRequest = request.Properties[HttpRequestMessageProperty.Name] as HttpRequestMessageProperty;
                }

                // Do we have anything to work with?
                if (null == httpRequest)
                {
                    httpRequest = new HttpRequestMessageProperty();
                    request.Properties.Add(HttpRequestMessageProperty.Name, httpRequest);
                }

                httpRequest.Headers["X-EBAY-API-COMPATIBILITY-LEVEL"] = context.appProduction.ApiVersion;
                // Site id header is the numeric value of the context's site code enum.
                httpRequest.Headers["X-EBAY-API-SITEID"] = ((int)this.context.siteCode).ToString();
                return null;
            }

            public void AfterReceiveReply(ref Message reply, object correlationState)
            {
                // NoOp
            }
        }

        /// <summary>
        /// Endpoint behavior whose only role is to register one shared UrlParameterInspector on the
        /// client runtime.
        /// </summary>
        public class UrlParameterBehavior : IEndpointBehavior
        {
            private readonly UrlParameterInspector inspector;

            public UrlParameterBehavior(Context context)
            {
                inspector = new UrlParameterInspector(context);
            }

            public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
            {
                // NoOp
            }

            public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
            {
                // Added on each client built by GetClient, since each client gets its own behavior
                // instance.
                clientRuntime.ClientMessageInspectors.Add(inspector);
            }

            public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
            {
                // NoOp
            }

            public void Validate(ServiceEndpoint endpoint)
            {
                // NoOp
            }
        }

        #endregion
    }
}
