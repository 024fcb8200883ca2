/*
 * Exposes a set of remote SOAP operations as methods on a SoapHttpClientProtocol subclass: sites,
 * purchase orders, purchase and sales invoices, creditor and sales notes, purchase line item
 * reference codes and accounts. Most operations come in three parts. A blocking method calls
 * Invoke and unpacks the returned object array into a bool success flag, an optional XmlNode
 * payload and a message string. An Async pair starts the same call through InvokeAsync, and a
 * private handler turns the framework's InvokeCompletedEventArgs into the operation's own
 * Completed event. The async method and its handler share one per-operation SendOrPostCallback
 * field, which is created on first use and reused afterwards.
 */
namespace LanlaBex.MelbenixService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class MelbenixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.supplier-portal.example/MelbenixService/GetSite", RequestNamespace="http://www.supplier-portal.example/MelbenixService/", ResponseNamespace="http://www.supplier-portal.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetSite(string username, string password, int siteID, out System.Xml.XmlNode site, out string message) {
            // Invoke finds the operation by this name among the class's SOAP-attributed methods
            // and serializes the array against that method's parameters by position. The string
            // must match the method name, and the array order must match the parameter list. The
            // call blocks until the response is parsed, and a SOAP fault or transport failure
            // surfaces as an exception rather than as a false return.
            object[] results = this.Invoke("GetSite", new object[] {
                        username,
                        password,
                        siteID});
            // The result array holds the return value first, then the out parameters in
            // declaration order. Here index 0 is the flag, index 1 the site node and index 2 the
            // message, so the payload is read from slot 1 even though it is the first out
            // parameter.
            site = ((System.Xml.XmlNode)(results[1]));
            // Both out parameters are assigned before the flag is returned, so a caller who gets
            // false still has the service's message to report.
            message = ((string)(results[2]));
            // The success flag is unboxed last. A false here is an answer from the service, which
            // is different from the exceptions Invoke raises for faults.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GetSiteAsync(string username, string password, int siteID) {
            // A null userState means the completion event carries no caller token, so overlapping
            // GetSite calls started this way cannot be told apart by UserState.
            this.GetSiteAsync(username, password, siteID, null);
        }
        
        /// <remarks/>
        public void GetSiteAsync(string username, string password, int siteID, object userState) {
            // The delegate is built only while the field is still null. Every later call reuses
            // the same instance, and all of them route to the same handler.
            if ((this.GetSiteOperationCompleted == null)) {
                this.GetSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSiteOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply arrives, the stored callback runs with
            // an InvokeCompletedEventArgs, and any exception from the call travels in its Error
            // property instead of being thrown here.
            this.InvokeAsync("GetSite", new object[] {
                        username,
                        password,
                        siteID}, this.GetSiteOperationCompleted, userState);
        }
        
        /// <summary>
        /// The framework passes the completion data as a plain object, which is why the handler
        /// casts it before use.
        /// </summary>
        private void OnGetSiteOperationCompleted(object arg) {
            // When nobody has subscribed, the handler does nothing: the result, an error or a
            // cancellation is dropped without notice.
            if ((this.GetSiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the GetSite-specific
                // arguments. Subscribers therefore receive the same object array that the blocking
                // GetSite unpacks.
                this.GetSiteCompleted(this, new GetSiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.supplier-portal.example/MelbenixService/ListPurchaseOrder", RequestNamespace="http://www.supplier-portal.example/MelbenixService/", ResponseNamespace="http://www.supplier-portal.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ListPurchaseOrder(string username, string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> startDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> endDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> statusID, out System.Xml.XmlNode purchaseOrderList, out string message) {
            // The three filters are nullable and marked IsNullable=true. The serializer writes a
            // null filter as an element flagged xsi:nil instead of leaving it out, so the service
            // always receives all five elements.
            object[] results = this.Invoke("ListPurchaseOrder", new object[] {
                        username,
                        password,
                        startDate,
                        endDate,
                        statusID});
            // For a reply of [true, list node, text], the list node comes from slot 1 and the text
            // from slot 2, following the return-then-outs order.
            purchaseOrderList = ((System.Xml.XmlNode)(results[1]));
            message = ((string)(results[2]));
            // The boolean comes from slot 0 regardless of how many out parameters precede it in
            // the signature.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ListPurchaseOrderAsync(string username, string password, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, System.Nullable<int> statusID) {
            // This overload forwards with a null state token, leaving callers no way to match the
            // completion to this request.
            this.ListPurchaseOrderAsync(username, password, startDate, endDate, statusID, null);
        }
        
        /// <remarks/>
        public void ListPurchaseOrderAsync(string username, string password, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, System.Nullable<int> statusID, object userState) {
            // The completion delegate is created lazily on the first async ListPurchaseOrder and
            // kept for every later one.
            if ((this.ListPurchaseOrderOperationCompleted == null)) {
                this.ListPurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListPurchaseOrderOperationCompleted);
            }
            // The argument array mirrors the blocking call exactly. A filter added to one list but
            // not the other would shift later values into the wrong elements.
            this.InvokeAsync("ListPurchaseOrder", new object[] {
                        username,
                        password,
                        startDate,
                        endDate,
                        statusID}, this.ListPurchaseOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async ListPurchaseOrder finishes, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnListPurchaseOrderOperationCompleted(object arg) {
            // The subscriber check guards the raise, so an unhandled async result is simply
            // discarded.
            if ((this.ListPurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The purchase order list is not unpacked here. Handlers get it through the typed
                // args built from the raw results array.
                this.ListPurchaseOrderCompleted(this, new ListPurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.supplier-portal.example/MelbenixService/GetPurchaseOrder", RequestNamespace="http://www.supplier-portal.example/MelbenixService/", ResponseNamespace="http://www.supplier-portal.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetPurchaseOrder(string username, string password, int purchaseOrderID, string purchaseOrderNumber, out System.Xml.XmlNode purchaseOrder, out string message) {
            // Both an ID and an order number are sent on every call. Because the ID is a plain
            // int, an unused ID still goes over the wire as 0, so the service sees a value either
            // way.
            object[] results = this.Invoke("GetPurchaseOrder", new object[] {
                        username,
                        password,
                        purchaseOrderID,
                        purchaseOrderNumber});
            // Slot 1 holds the purchase order node and slot 2 the message, the same layout as the
            // other lookup calls.
            purchaseOrder = ((System.Xml.XmlNode)(results[1]));
            message = ((string)(results[2]));
            // A true result with a node in hand is the success case. On false, the message in slot
            // 2 is the only explanation the caller receives.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GetPurchaseOrderAsync(string username, string password, int purchaseOrderID, string purchaseOrderNumber) {
            // Forwards with no user state, so only the event's other fields identify the outcome.
            this.GetPurchaseOrderAsync(username, password, purchaseOrderID, purchaseOrderNumber, null);
        }
        
        /// <remarks/>
        public void GetPurchaseOrderAsync(string username, string password, int purchaseOrderID, string purchaseOrderNumber, object userState) {
            // The callback field is the single piece of state shared between this method and
            // OnGetPurchaseOrderOperationCompleted.
            if ((this.GetPurchaseOrderOperationCompleted == null)) {
                this.GetPurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseOrderOperationCompleted);
            }
            // The order number string is placed after the ID, in the same position it takes in the
            // blocking signature.
            this.InvokeAsync("GetPurchaseOrder", new object[] {
                        username,
                        password,
                        purchaseOrderID,
                        purchaseOrderNumber}, this.GetPurchaseOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion into GetPurchaseOrderCompleted for subscribers.
        /// </summary>
        private void OnGetPurchaseOrderOperationCompleted(object arg) {
            // Without handlers, the order node and any error from the async call are lost.
            if ((this.GetPurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through unchanged, so a handler must check them
                // before reading the order from the results.
                this.GetPurchaseOrderCompleted(this, new GetPurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.supplier-portal.example/MelbenixService/UpdatePurchaseOrderStatus", RequestNamespace="http://www.supplier-portal.example/MelbenixService/", ResponseNamespace="http://www.supplier-portal.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdatePurchaseOrderStatus(string username, string password, int purchaseOrderID, string purchaseOrderNumber, int statusID, out string message) {
            // The status update carries five values: credentials, two identifiers for the order
            // and the new status number.
            object[] results = this.Invoke("UpdatePurchaseOrderStatus", new object[] {
                        username,
                        password,
                        purchaseOrderID,
                        purchaseOrderNumber,
                        statusID});
            // This operation has no payload out parameter, so the array is only two long: the flag
            // at 0 and the message at 1. Reading index 2, as the lookup methods do, would go past
            // the end.
            message = ((string)(results[1]));
            // The flag reports whether the service accepted the status change. Nothing else about
            // the order comes back.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePurchaseOrderStatusAsync(string username, string password, int purchaseOrderID, string purchaseOrderNumber, int statusID) {
            // Starts the update without a caller token.
            this.UpdatePurchaseOrderStatusAsync(username, password, purchaseOrderID, purchaseOrderNumber, statusID, null);
        }
        
        /// <remarks/>
        public void UpdatePurchaseOrderStatusAsync(string username, string password, int purchaseOrderID, string purchaseOrderNumber, int statusID, object userState) {
            // Lazy creation: the first async status update builds the delegate, and every later
            // one reuses it.
            if ((this.UpdatePurchaseOrderStatusOperationCompleted == null)) {
                this.UpdatePurchaseOrderStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePurchaseOrderStatusOperationCompleted);
            }
            // Argument order must stay purchaseOrderID, purchaseOrderNumber, statusID, matching
            // the blocking method, because binding is positional.
            this.InvokeAsync("UpdatePurchaseOrderStatus", new object[] {
                        username,
                        password,
                        purchaseOrderID,
                        purchaseOrderNumber,
                        statusID}, this.UpdatePurchaseOrderStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdatePurchaseOrderStatusCompleted once the async update returns.
        /// </summary>
        private void OnUpdatePurchaseOrderStatusOperationCompleted(object arg) {
            // No subscriber means the outcome of the update is never observed.
            if ((this.UpdatePurchaseOrderStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array passed on here has two elements, flag and message, unlike the
                // three-element arrays of the list and get operations.
                this.UpdatePurchaseOrderStatusCompleted(this, new UpdatePurchaseOrderStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.supplier-portal.example/MelbenixService/ListPurchaseInvoice", RequestNamespace="http://www.supplier-portal.example/MelbenixService/", ResponseNamespace="http://www.supplier-portal.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ListPurchaseInvoice(string username, string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> startDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> endDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> statusID, out System.Xml.XmlNode purchaseInvoiceList, out string message) {
            // Same filter scheme as the purchase order list: dates and status are nullable and
            // sent as nil elements when null.
            object[] results = this.Invoke("ListPurchaseInvoice", new object[] {
                        username,
                        password,
                        startDate,
                        endDate,
                        statusID});
            // The invoice list node sits at index 1, after the return flag.
            purchaseInvoiceList = ((System.Xml.XmlNode)(results[1]));
            message = ((string)(results[2]));
            // The flag at slot 0 is the method's result. The list and message are already assigned
            // by this point.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ListPurchaseInvoiceAsync(string username, string password, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, System.Nullable<int> statusID) {
            // Delegates with a null userState, so concurrent calls share no distinguishing token.
            this.ListPurchaseInvoiceAsync(username, password, startDate, endDate, statusID, null);
        }
        
        /// <remarks/>
        public void ListPurchaseInvoiceAsync(string username, string password, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, System.Nullable<int> statusID, object userState) {
            // The null check ensures the handler delegate is only built once per client instance.
            if ((this.ListPurchaseInvoiceOperationCompleted == null)) {
                this.ListPurchaseInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListPurchaseInvoiceOperationCompleted);
            }
            // The values passed to InvokeAsync must stay in step with the blocking
            // ListPurchaseInvoice list, since the same method metadata drives both.
            this.InvokeAsync("ListPurchaseInvoice", new object[] {
                        username,
                        password,
                        startDate,
                        endDate,
                        statusID}, this.ListPurchaseInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ListPurchaseInvoiceAsync.
        /// </summary>
        private void OnListPurchaseInvoiceOperationCompleted(object arg) {
            // Skips raising when no one listens, so the fetched list is discarded.
            if ((this.ListPurchaseInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw array, so the list is still at index 1 inside it.
                this.ListPurchaseInvoiceCompleted(this, new ListPurchaseInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.supplier-portal.example/MelbenixService/GetPurchaseInvoice", RequestNamespace="http://www.supplier-portal.example/MelbenixService/", ResponseNamespace="http://www.supplier-portal.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetPurchaseInvoice(string username, string password, int purchaseInvoiceID, string creditorCode, string invoiceNumber, out System.Xml.XmlNode purchaseInvoice, out string message) {
            // Three identifiers are sent together: the invoice ID, a creditor code and an invoice
            // number. The int ID is always present, as 0 if the caller has nothing better.
            object[] results = this.Invoke("GetPurchaseInvoice", new object[] {
                        username,
                        password,
                        purchaseInvoiceID,
                        creditorCode,
                        invoiceNumber});
            // The invoice node comes from slot 1, then the message from slot 2.
            purchaseInvoice = ((System.Xml.XmlNode)(results[1]));
            message = ((string)(results[2]));
            // Returns the service's own success flag, unboxed from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GetPurchaseInvoiceAsync(string username, string password, int purchaseInvoiceID, string creditorCode, string invoiceNumber) {
            // Forwards all three identifiers unchanged, with a null state token.
            this.GetPurchaseInvoiceAsync(username, password, purchaseInvoiceID, creditorCode, invoiceNumber, null);
        }
        
        /// <remarks/>
        public void GetPurchaseInvoiceAsync(string username, string password, int purchaseInvoiceID, string creditorCode, string invoiceNumber, object userState) {
            // The delegate field is shared by every GetPurchaseInvoiceAsync call on this instance.
            if ((this.GetPurchaseInvoiceOperationCompleted == null)) {
                this.GetPurchaseInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseInvoiceOperationCompleted);
            }
            // The identifier order here, ID, creditor code, invoice number, mirrors the blocking
            // call. Reordering either list alone would send the values under the wrong element
            // names.
            this.InvokeAsync("GetPurchaseInvoice", new object[] {
                        username,
                        password,
                        purchaseInvoiceID,
                        creditorCode,
                        invoiceNumber}, this.GetPurchaseInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base class when the async invoice lookup ends.
        /// </summary>
        private void OnGetPurchaseInvoiceOperationCompleted(object arg) {
            // An unsubscribed event means the result is silently dropped.
            if ((this.GetPurchaseInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState reach the handler unchanged inside the
                // typed args.
                this.GetPurchaseInvoiceCompleted(this, new GetPurchaseInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.supplier-portal.example/MelbenixService/UpdatePurchaseInvoiceStatus", RequestNamespace="http://www.supplier-portal.example/MelbenixService/", ResponseNamespace="http://www.supplier-portal.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdatePurchaseInvoiceStatus(string username, string password, int purchaseInvoiceID, string invoiceNumber, int statusID, decimal amountPaid, out string message) {
            // amountPaid is a decimal, serialized as an XML decimal alongside the status. Both are
            // sent on every call, even when only the status is meant to change.
            object[] results = this.Invoke("UpdatePurchaseInvoiceStatus", new object[] {
                        username,
                        password,
                        purchaseInvoiceID,
                        invoiceNumber,
                        statusID,
                        amountPaid});
            // Like the other update operations, the reply has only flag and message, so the
            // message is at index 1.
            message = ((string)(results[1]));
            // The flag says whether the service accepted the new status and amount.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePurchaseInvoiceStatusAsync(string username, string password, int purchaseInvoiceID, string invoiceNumber, int statusID, decimal amountPaid) {
            // Passes amountPaid through with a null user state.
            this.UpdatePurchaseInvoiceStatusAsync(username, password, purchaseInvoiceID, invoiceNumber, statusID, amountPaid, null);
        }
        
        /// <remarks/>
        public void UpdatePurchaseInvoiceStatusAsync(string username, string password, int purchaseInvoiceID, string invoiceNumber, int statusID, decimal amountPaid, object userState) {
            // The completion delegate is built on the first async call and cached in the field.
            if ((this.UpdatePurchaseInvoiceStatusOperationCompleted == null)) {
                this.UpdatePurchaseInvoiceStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePurchaseInvoiceStatusOperationCompleted);
            }
            // Six values in the same order as the blocking signature. amountPaid must stay last to
            // line up with its element.
            this.InvokeAsync("UpdatePurchaseInvoiceStatus", new object[] {
                        username,
                        password,
                        purchaseInvoiceID,
                        invoiceNumber,
                        statusID,
                        amountPaid}, this.UpdatePurchaseInvoiceStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdatePurchaseInvoiceStatusCompleted after the async update.
        /// </summary>
        private void OnUpdatePurchaseInvoiceStatusOperationCompleted(object arg) {
            // If nothing is attached, the handler returns without raising anything.
            if ((this.UpdatePurchaseInvoiceStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The wrapped array is the two-element flag and message pair.
                this.UpdatePurchaseInvoiceStatusCompleted(this, new UpdatePurchaseInvoiceStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.supplier-portal.example/MelbenixService/UpdatePurchaseLineItemRefCode", RequestNamespace="http://www.supplier-portal.example/MelbenixService/", ResponseNamespace="http://www.supplier-portal.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdatePurchaseLineItemRefCode(string username, string password, int itemID, string itemRefCode, out string message) {
            // Sets a reference code on a single purchase line item. The item is addressed only by
            // itemID; no order or invoice number is sent.
            object[] results = this.Invoke("UpdatePurchaseLineItemRefCode", new object[] {
                        username,
                        password,
                        itemID,
                        itemRefCode});
            // Two-slot reply: flag at 0, message at 1.
            message = ((string)(results[1]));
            // True means the service reported the code as stored. There is no payload to inspect.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePurchaseLineItemRefCodeAsync(string username, string password, int itemID, string itemRefCode) {
            // Forwards with null userState.
            this.UpdatePurchaseLineItemRefCodeAsync(username, password, itemID, itemRefCode, null);
        }
        
        /// <remarks/>
        public void UpdatePurchaseLineItemRefCodeAsync(string username, string password, int itemID, string itemRefCode, object userState) {
            // The delegate is cached after the first use.
            if ((this.UpdatePurchaseLineItemRefCodeOperationCompleted == null)) {
                this.UpdatePurchaseLineItemRefCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePurchaseLineItemRefCodeOperationCompleted);
            }
            // Values are itemID then itemRefCode, the same order as the blocking call.
            this.InvokeAsync("UpdatePurchaseLineItemRefCode", new object[] {
                        username,
                        password,
                        itemID,
                        itemRefCode}, this.UpdatePurchaseLineItemRefCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion route for the async reference code update.
        /// </summary>
        private void OnUpdatePurchaseLineItemRefCodeOperationCompleted(object arg) {
            // Without a subscriber, the update's result is never surfaced.
            if ((this.UpdatePurchaseLineItemRefCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the framework's error and cancellation state straight through to
                // handlers.
                this.UpdatePurchaseLineItemRefCodeCompleted(this, new UpdatePurchaseLineItemRefCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.supplier-portal.example/MelbenixService/UpdateCreditorCreditNoteStatus", RequestNamespace="http://www.supplier-portal.example/MelbenixService/", ResponseNamespace="http://www.supplier-portal.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateCreditorCreditNoteStatus(string username, string password, int creditNoteID, string creditNoteNumber, int statusID, decimal amountPaid, out string message) {
            // Same shape as the invoice status updates: an ID, a number, the status and a decimal
            // amount, applied here to a creditor credit note.
            object[] results = this.Invoke("UpdateCreditorCreditNoteStatus", new object[] {
                        username,
                        password,
                        creditNoteID,
                        creditNoteNumber,
                        statusID,
                        amountPaid});
            // The message is at index 1 because this operation returns no node.
            message = ((string)(results[1]));
            // Returns the service's success flag.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCreditorCreditNoteStatusAsync(string username, string password, int creditNoteID, string creditNoteNumber, int statusID, decimal amountPaid) {
            // Adds a null user state and calls the full overload.
            this.UpdateCreditorCreditNoteStatusAsync(username, password, creditNoteID, creditNoteNumber, statusID, amountPaid, null);
        }
        
        /// <remarks/>
        public void UpdateCreditorCreditNoteStatusAsync(string username, string password, int creditNoteID, string creditNoteNumber, int statusID, decimal amountPaid, object userState) {
            // Builds the shared completion delegate once.
            if ((this.UpdateCreditorCreditNoteStatusOperationCompleted == null)) {
                this.UpdateCreditorCreditNoteStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCreditorCreditNoteStatusOperationCompleted);
            }
            // Argument order must match the blocking UpdateCreditorCreditNoteStatus for positional
            // binding to hold.
            this.InvokeAsync("UpdateCreditorCreditNoteStatus", new object[] {
                        username,
                        password,
                        creditNoteID,
                        creditNoteNumber,
                        statusID,
                        amountPaid}, this.UpdateCreditorCreditNoteStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCreditorCreditNoteStatusCompleted when the async call ends.
        /// </summary>
        private void OnUpdateCreditorCreditNoteStatusOperationCompleted(object arg) {
            // Nothing is raised if there are no handlers.
            if ((this.UpdateCreditorCreditNoteStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get the two-element result array inside the typed args.
                this.UpdateCreditorCreditNoteStatusCompleted(this, new UpdateCreditorCreditNoteStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.supplier-portal.example/MelbenixService/UpdateCreditorDebitNoteStatus", RequestNamespace="http://www.supplier-portal.example/MelbenixService/", ResponseNamespace="http://www.supplier-portal.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateCreditorDebitNoteStatus(string username, string password, int debitNoteID, string debiteNoteNumber, int statusID, decimal amountPaid, out string message) {
            // With wrapped literal style, the request element takes the parameter's name.
            // debiteNoteNumber is therefore the element name the service receives, and renaming
            // the parameter would change the request.
            object[] results = this.Invoke("UpdateCreditorDebitNoteStatus", new object[] {
                        username,
                        password,
                        debitNoteID,
                        debiteNoteNumber,
                        statusID,
                        amountPaid});
            // The message comes from slot 1, as for every update operation here.
            message = ((string)(results[1]));
            // The success flag is unboxed from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCreditorDebitNoteStatusAsync(string username, string password, int debitNoteID, string debiteNoteNumber, int statusID, decimal amountPaid) {
            // Forwards with the same debiteNoteNumber spelling and a null state token.
            this.UpdateCreditorDebitNoteStatusAsync(username, password, debitNoteID, debiteNoteNumber, statusID, amountPaid, null);
        }
        
        /// <remarks/>
        public void UpdateCreditorDebitNoteStatusAsync(string username, string password, int debitNoteID, string debiteNoteNumber, int statusID, decimal amountPaid, object userState) {
            // The delegate is created on first use and reused after that.
            if ((this.UpdateCreditorDebitNoteStatusOperationCompleted == null)) {
                this.UpdateCreditorDebitNoteStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCreditorDebitNoteStatusOperationCompleted);
            }
            // The async array follows the same order as the blocking call, so the same element
            // names are produced.
            this.InvokeAsync("UpdateCreditorDebitNoteStatus", new object[] {
                        username,
                        password,
                        debitNoteID,
                        debiteNoteNumber,
                        statusID,
                        amountPaid}, this.UpdateCreditorDebitNoteStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the debit note status update.
        /// </summary>
        private void OnUpdateCreditorDebitNoteStatusOperationCompleted(object arg) {
            // An empty event drops the result.
            if ((this.UpdateCreditorDebitNoteStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass straight through to subscribers.
                this.UpdateCreditorDebitNoteStatusCompleted(this, new UpdateCreditorDebitNoteStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.supplier-portal.example/MelbenixService/ListSalesInvoice", RequestNamespace="http://www.supplier-portal.example/MelbenixService/", ResponseNamespace="http://www.supplier-portal.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ListSalesInvoice(string username, string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> startDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> endDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> statusID, out System.Xml.XmlNode salesInvoiceList, out string message) {
            // The sales invoice list uses the same nullable date and status filters as the
            // purchase lists, each written as a nil element when null.
            object[] results = this.Invoke("ListSalesInvoice", new object[] {
                        username,
                        password,
                        startDate,
                        endDate,
                        statusID});
            // The list node is taken from index 1.
            salesInvoiceList = ((System.Xml.XmlNode)(results[1]));
            message = ((string)(results[2]));
            // Returns the flag from index 0 after both outs are set.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ListSalesInvoiceAsync(string username, string password, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, System.Nullable<int> statusID) {
            // A null userState is supplied on the caller's behalf.
            this.ListSalesInvoiceAsync(username, password, startDate, endDate, statusID, null);
        }
        
        /// <remarks/>
        public void ListSalesInvoiceAsync(string username, string password, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, System.Nullable<int> statusID, object userState) {
            // The callback field is filled only on the first async list request.
            if ((this.ListSalesInvoiceOperationCompleted == null)) {
                this.ListSalesInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListSalesInvoiceOperationCompleted);
            }
            // Filters are passed in the same order as the blocking ListSalesInvoice.
            this.InvokeAsync("ListSalesInvoice", new object[] {
                        username,
                        password,
                        startDate,
                        endDate,
                        statusID}, this.ListSalesInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached when the async sales invoice list completes.
        /// </summary>
        private void OnListSalesInvoiceOperationCompleted(object arg) {
            // Unobserved completions are discarded.
            if ((this.ListSalesInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array, with the list at index 1, is wrapped for handlers.
                this.ListSalesInvoiceCompleted(this, new ListSalesInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.supplier-portal.example/MelbenixService/GetSalesInvoice", RequestNamespace="http://www.supplier-portal.example/MelbenixService/", ResponseNamespace="http://www.supplier-portal.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetSalesInvoice(string username, string password, int salesInvoiceID, string invoiceNumber, out System.Xml.XmlNode salesInvoice, out string message) {
            // A sales invoice is identified by an int ID and an invoice number; unlike the
            // purchase invoice lookup, there is no creditor code.
            object[] results = this.Invoke("GetSalesInvoice", new object[] {
                        username,
                        password,
                        salesInvoiceID,
                        invoiceNumber});
            // The invoice node is at slot 1 and the message at slot 2.
            salesInvoice = ((System.Xml.XmlNode)(results[1]));
            message = ((string)(results[2]));
            // Returns the flag unboxed from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GetSalesInvoiceAsync(string username, string password, int salesInvoiceID, string invoiceNumber) {
            // Forwards with no state token.
            this.GetSalesInvoiceAsync(username, password, salesInvoiceID, invoiceNumber, null);
        }
        
        /// <remarks/>
        public void GetSalesInvoiceAsync(string username, string password, int salesInvoiceID, string invoiceNumber, object userState) {
            // The delegate is cached in the field after the first call.
            if ((this.GetSalesInvoiceOperationCompleted == null)) {
                this.GetSalesInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalesInvoiceOperationCompleted);
            }
            // Values are sent in the blocking signature's order.
            this.InvokeAsync("GetSalesInvoice", new object[] {
                        username,
                        password,
                        salesInvoiceID,
                        invoiceNumber}, this.GetSalesInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSalesInvoiceCompleted after the async lookup.
        /// </summary>
        private void OnGetSalesInvoiceOperationCompleted(object arg) {
            // If no handler is attached, the invoice node is thrown away.
            if ((this.GetSalesInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry Results, Error, Cancelled and UserState.
                this.GetSalesInvoiceCompleted(this, new GetSalesInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.supplier-portal.example/MelbenixService/UpdateSalesInvoiceStatus", RequestNamespace="http://www.supplier-portal.example/MelbenixService/", ResponseNamespace="http://www.supplier-portal.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateSalesInvoiceStatus(string username, string password, int salesInvoiceID, string invoiceNumber, int statusID, decimal amountPaid, out string message) {
            // The sales-side counterpart of the purchase invoice update: the status and amount
            // paid are sent together for one invoice.
            object[] results = this.Invoke("UpdateSalesInvoiceStatus", new object[] {
                        username,
                        password,
                        salesInvoiceID,
                        invoiceNumber,
                        statusID,
                        amountPaid});
            // The reply has two slots, so the message is read from index 1.
            message = ((string)(results[1]));
            // The flag reports acceptance of the update.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSalesInvoiceStatusAsync(string username, string password, int salesInvoiceID, string invoiceNumber, int statusID, decimal amountPaid) {
            // Calls the full overload with a null userState.
            this.UpdateSalesInvoiceStatusAsync(username, password, salesInvoiceID, invoiceNumber, statusID, amountPaid, null);
        }
        
        /// <remarks/>
        public void UpdateSalesInvoiceStatusAsync(string username, string password, int salesInvoiceID, string invoiceNumber, int statusID, decimal amountPaid, object userState) {
            // The completion delegate is lazily built and then shared.
            if ((this.UpdateSalesInvoiceStatusOperationCompleted == null)) {
                this.UpdateSalesInvoiceStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSalesInvoiceStatusOperationCompleted);
            }
            // Keeps amountPaid last to match the element order of the blocking call.
            this.InvokeAsync("UpdateSalesInvoiceStatus", new object[] {
                        username,
                        password,
                        salesInvoiceID,
                        invoiceNumber,
                        statusID,
                        amountPaid}, this.UpdateSalesInvoiceStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the async sales invoice status update.
        /// </summary>
        private void OnUpdateSalesInvoiceStatusOperationCompleted(object arg) {
            // Returns silently when there is no subscriber.
            if ((this.UpdateSalesInvoiceStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Two-element results reach handlers unchanged.
                this.UpdateSalesInvoiceStatusCompleted(this, new UpdateSalesInvoiceStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.supplier-portal.example/MelbenixService/UpdateSalesCreditNoteStatus", RequestNamespace="http://www.supplier-portal.example/MelbenixService/", ResponseNamespace="http://www.supplier-portal.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateSalesCreditNoteStatus(string username, string password, int creditNoteID, string creditNoteNumber, int statusID, decimal amountPaid, out string message) {
            // Updates a sales credit note's status and amount paid, with the same argument layout
            // as the creditor credit note update.
            object[] results = this.Invoke("UpdateSalesCreditNoteStatus", new object[] {
                        username,
                        password,
                        creditNoteID,
                        creditNoteNumber,
                        statusID,
                        amountPaid});
            // Message from index 1, since there is no payload out parameter.
            message = ((string)(results[1]));
            // The success flag is unboxed from index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSalesCreditNoteStatusAsync(string username, string password, int creditNoteID, string creditNoteNumber, int statusID, decimal amountPaid) {
            // Supplies a null user state.
            this.UpdateSalesCreditNoteStatusAsync(username, password, creditNoteID, creditNoteNumber, statusID, amountPaid, null);
        }
        
        /// <remarks/>
        public void UpdateSalesCreditNoteStatusAsync(string username, string password, int creditNoteID, string creditNoteNumber, int statusID, decimal amountPaid, object userState) {
            // The delegate is built only when the field is null.
            if ((this.UpdateSalesCreditNoteStatusOperationCompleted == null)) {
                this.UpdateSalesCreditNoteStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSalesCreditNoteStatusOperationCompleted);
            }
            // Same six-value order as the blocking method.
            this.InvokeAsync("UpdateSalesCreditNoteStatus", new object[] {
                        username,
                        password,
                        creditNoteID,
                        creditNoteNumber,
                        statusID,
                        amountPaid}, this.UpdateSalesCreditNoteStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateSalesCreditNoteStatusCompleted after the async call.
        /// </summary>
        private void OnUpdateSalesCreditNoteStatusOperationCompleted(object arg) {
            // No handlers means no notification.
            if ((this.UpdateSalesCreditNoteStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and cancellation state travel with the results to subscribers.
                this.UpdateSalesCreditNoteStatusCompleted(this, new UpdateSalesCreditNoteStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.supplier-portal.example/MelbenixService/ListAccount", RequestNamespace="http://www.supplier-portal.example/MelbenixService/", ResponseNamespace="http://www.supplier-portal.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ListAccount(string username, string password, out System.Xml.XmlNode accountList, out string message) {
            // Only credentials are sent, so the account list carries no filters.
            object[] results = this.Invoke("ListAccount", new object[] {
                        username,
                        password});
            // The account list node comes from slot 1, with the message following at slot 2.
            accountList = ((System.Xml.XmlNode)(results[1]));
            message = ((string)(results[2]));
            // Returns the service's flag from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ListAccountAsync(string username, string password) {
            // Forwards to the overload that takes a userState, passing null.
            this.ListAccountAsync(username, password, null);
        }
    }
}
