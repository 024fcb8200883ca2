/*
 * Client-side SOAP calls that read and change accounts, customer groups, tax groups, tax codes and
 * service types, and that merge job costs and job charges, offered as blocking calls and as
 * event-based asynchronous calls. A blocking call passes its arguments in signature order to the
 * base class Invoke. Invoke finds the SOAP settings in the attribute of the proxy method with that
 * name, sends a wrapped document-literal request and returns the response parts as an object
 * array. That array holds the bool result at index zero and the out values after it, in
 * declaration order, and this is how the methods fill their out parameters. An asynchronous call
 * goes through InvokeAsync with a completion delegate that is built on first use and kept in a
 * field for that operation. When the call ends, the matching On...Completed handler copies the
 * base InvokeCompletedEventArgs into an operation-specific args object and raises that operation's
 * Completed event if it has subscribers.
 */
namespace LanlaBex.MelbenixService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class MelbenixService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void ListAccountAsync(string username, string password, object userState) {
            // The completion delegate is created on the first asynchronous ListAccount call and
            // then kept in its field, so later calls reuse the same delegate instead of allocating
            // a new one.
            if ((this.ListAccountOperationCompleted == null)) {
                // InvokeAsync captures the synchronization context that is current when the call
                // starts and posts this delegate through it. A caller on a UI thread therefore
                // gets its completion back on that thread.
                this.ListAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListAccountOperationCompleted);
            }
            // "ListAccount" names the proxy method whose SOAP attribute supplies the action and
            // namespaces, so the string must match that method's name exactly. userState stays
            // with the pending call, comes back unchanged in the completion args, and is the key
            // HttpWebClientProtocol.CancelAsync uses to cancel this call.
            this.InvokeAsync("ListAccount", new object[] {
                        username,
                        password}, this.ListAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished ListAccount request and receives, as its object argument,
        /// the InvokeCompletedEventArgs that InvokeAsync built.
        /// </summary>
        private void OnListAccountOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any Error. Errors from an
            // asynchronous call reach the caller only inside these event args, never as a thrown
            // exception.
            if ((this.ListAccountCompleted != null)) {
                // The cast holds because InvokeAsync passes this callback an
                // InvokeCompletedEventArgs and nothing else.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args, so a
                // handler reads the response through ListAccountCompletedEventArgs rather than
                // through the raw object array. The sender is this proxy instance.
                this.ListAccountCompleted(this, new ListAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jobservice.example/MelbenixService/CreateAccount", RequestNamespace="http://www.jobservice.example/MelbenixService/", ResponseNamespace="http://www.jobservice.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CreateAccount(string username, string password, string accountCode, string accountDescription, out string message) {
            // Invoke blocks until the response arrives and throws on transport errors or SOAP
            // faults. A false return is therefore a value the service sent back, not a failed
            // connection. The four values pair by position with the parameters of CreateAccount,
            // so their order must follow the signature.
            object[] results = this.Invoke("CreateAccount", new object[] {
                        username,
                        password,
                        accountCode,
                        accountDescription});
            // The response array holds the return value first and then each out parameter in
            // declaration order. With only message as an out value, the array has two entries and
            // message sits at index one.
            message = ((string)(results[1]));
            // Unboxing requires index zero to hold a boxed bool, which the serializer builds from
            // the declared bool return type.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CreateAccountAsync(string username, string password, string accountCode, string accountDescription) {
            // The short overload forwards a null userState. Completion handlers then cannot tell
            // concurrent CreateAccount calls apart by their state.
            this.CreateAccountAsync(username, password, accountCode, accountDescription, null);
        }
        
        /// <remarks/>
        public void CreateAccountAsync(string username, string password, string accountCode, string accountDescription, object userState) {
            // Each operation has its own cached delegate field, so a CreateAccount completion can
            // only reach OnCreateAccountOperationCompleted.
            if ((this.CreateAccountOperationCompleted == null)) {
                this.CreateAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateAccountOperationCompleted);
            }
            // The values go in the same order as in the blocking CreateAccount, because
            // InvokeAsync also maps them by position onto that method's parameters. Reordering
            // them here without changing the signature would send values in the wrong elements.
            this.InvokeAsync("CreateAccount", new object[] {
                        username,
                        password,
                        accountCode,
                        accountDescription}, this.CreateAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for CreateAccount. It turns the untyped callback argument into the
        /// operation's own event.
        /// </summary>
        private void OnCreateAccountOperationCompleted(object arg) {
            // Testing the event for null first avoids invoking a delegate that has no subscribers.
            if ((this.CreateAccountCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The copied Results array has the same layout as in the blocking call: the bool
                // result at index zero and the message at index one.
                this.CreateAccountCompleted(this, new CreateAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jobservice.example/MelbenixService/UpdateAccount", RequestNamespace="http://www.jobservice.example/MelbenixService/", ResponseNamespace="http://www.jobservice.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateAccount(string username, string password, int accountID, string accountCode, string accountDescription, bool voided, out string message) {
            // accountID picks the existing record and is boxed as an int in third place, and
            // voided travels as a bool element. For example, UpdateAccount("u", "p", 7, "A1",
            // "Desc", false, out m) sends six child elements under the UpdateAccount wrapper, in
            // that order.
            object[] results = this.Invoke("UpdateAccount", new object[] {
                        username,
                        password,
                        accountID,
                        accountCode,
                        accountDescription,
                        voided});
            // Index one holds message because message is the only out parameter. Like
            // CreateAccount, UpdateAccount gets back a two-entry array.
            message = ((string)(results[1]));
            // The bool is whatever the service returned. This proxy adds no check of its own on
            // top of it.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateAccountAsync(string username, string password, int accountID, string accountCode, string accountDescription, bool voided) {
            // Forwards with a null userState so that every argument is passed on unchanged to the
            // seven-argument overload.
            this.UpdateAccountAsync(username, password, accountID, accountCode, accountDescription, voided, null);
        }
        
        /// <remarks/>
        public void UpdateAccountAsync(string username, string password, int accountID, string accountCode, string accountDescription, bool voided, object userState) {
            // The delegate is built lazily, as in the other operations, and stays cached for this
            // proxy instance's lifetime.
            if ((this.UpdateAccountOperationCompleted == null)) {
                this.UpdateAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAccountOperationCompleted);
            }
            // Sends the six values in signature order, with the same int and bool boxing as the
            // blocking UpdateAccount.
            this.InvokeAsync("UpdateAccount", new object[] {
                        username,
                        password,
                        accountID,
                        accountCode,
                        accountDescription,
                        voided}, this.UpdateAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdateAccount. It is reached only through the delegate cached in
        /// UpdateAccountOperationCompleted.
        /// </summary>
        private void OnUpdateAccountOperationCompleted(object arg) {
            if ((this.UpdateAccountCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in UpdateAccountCompletedEventArgs, keeping the error, the
                // cancellation flag and the caller's userState.
                this.UpdateAccountCompleted(this, new UpdateAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jobservice.example/MelbenixService/ListCustomerGroup", RequestNamespace="http://www.jobservice.example/MelbenixService/", ResponseNamespace="http://www.jobservice.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ListCustomerGroup(string username, string password, out System.Xml.XmlNode customerGroupList, out string message) {
            // Only the credentials are sent. The list itself comes back as an out value rather
            // than as the return value.
            object[] results = this.Invoke("ListCustomerGroup", new object[] {
                        username,
                        password});
            // customerGroupList is declared before message, so the array has three entries: the
            // result at index zero, the list at index one and the message at index two. A response
            // of {true, node, "ok"} fills customerGroupList with node and message with "ok".
            customerGroupList = ((System.Xml.XmlNode)(results[1]));
            // Swapping this index with the list index would throw an InvalidCastException, because
            // a string cannot be cast to XmlNode or the other way round.
            message = ((string)(results[2]));
            // The out values are assigned before the return, as C# requires for every out
            // parameter on each path that returns normally.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ListCustomerGroupAsync(string username, string password) {
            // Null userState again. Use the three-argument overload to tell overlapping list
            // requests apart.
            this.ListCustomerGroupAsync(username, password, null);
        }
        
        /// <remarks/>
        public void ListCustomerGroupAsync(string username, string password, object userState) {
            // Lazy, per-operation creation of the completion delegate, shared by every later
            // ListCustomerGroupAsync call on this instance.
            if ((this.ListCustomerGroupOperationCompleted == null)) {
                this.ListCustomerGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListCustomerGroupOperationCompleted);
            }
            // Sends the same two-element array as the blocking ListCustomerGroup, which has no in
            // parameters beyond the credentials.
            this.InvokeAsync("ListCustomerGroup", new object[] {
                        username,
                        password}, this.ListCustomerGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ListCustomerGroup. Its args carry the three-entry results array,
        /// with the XmlNode at index one.
        /// </summary>
        private void OnListCustomerGroupOperationCompleted(object arg) {
            if ((this.ListCustomerGroupCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The list node stays inside Results and is handed on untouched to
                // ListCustomerGroupCompletedEventArgs.
                this.ListCustomerGroupCompleted(this, new ListCustomerGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jobservice.example/MelbenixService/CreateCustomerGroup", RequestNamespace="http://www.jobservice.example/MelbenixService/", ResponseNamespace="http://www.jobservice.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CreateCustomerGroup(string username, string password, string groupCode, string groupDescription, out string message) {
            // groupCode and groupDescription follow the credentials in signature order. No ID is
            // sent, since the service is asked to create the record rather than find one.
            object[] results = this.Invoke("CreateCustomerGroup", new object[] {
                        username,
                        password,
                        groupCode,
                        groupDescription});
            // One out parameter, so message is at index one of a two-entry array.
            message = ((string)(results[1]));
            // Returns the service's bool unchanged. A SOAP fault would already have been thrown by
            // Invoke before this line.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CreateCustomerGroupAsync(string username, string password, string groupCode, string groupDescription) {
            // Forwards with a null userState to the overload that starts the call.
            this.CreateCustomerGroupAsync(username, password, groupCode, groupDescription, null);
        }
        
        /// <remarks/>
        public void CreateCustomerGroupAsync(string username, string password, string groupCode, string groupDescription, object userState) {
            // Per-operation delegate field, filled on first use.
            if ((this.CreateCustomerGroupOperationCompleted == null)) {
                this.CreateCustomerGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCustomerGroupOperationCompleted);
            }
            // The argument order matches CreateCustomerGroup because InvokeAsync reuses that
            // method's serialization metadata.
            this.InvokeAsync("CreateCustomerGroup", new object[] {
                        username,
                        password,
                        groupCode,
                        groupDescription}, this.CreateCustomerGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for CreateCustomerGroup, reached through the cached delegate.
        /// </summary>
        private void OnCreateCustomerGroupOperationCompleted(object arg) {
            if ((this.CreateCustomerGroupCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Typed args built from the base args. Results keeps the bool at index zero and
                // the message at index one.
                this.CreateCustomerGroupCompleted(this, new CreateCustomerGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jobservice.example/MelbenixService/UpdateCustomerGroup", RequestNamespace="http://www.jobservice.example/MelbenixService/", ResponseNamespace="http://www.jobservice.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateCustomerGroup(string username, string password, int customerGroupID, string groupCode, string groupDescription, out string message) {
            // customerGroupID selects the record to change and goes third, before the new code and
            // description. The sync and async versions must keep this same order.
            object[] results = this.Invoke("UpdateCustomerGroup", new object[] {
                        username,
                        password,
                        customerGroupID,
                        groupCode,
                        groupDescription});
            // The only out value, message, sits at index one.
            message = ((string)(results[1]));
            // Unboxes the bool result from index zero.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCustomerGroupAsync(string username, string password, int customerGroupID, string groupCode, string groupDescription) {
            // The five-argument overload forwards with a null userState.
            this.UpdateCustomerGroupAsync(username, password, customerGroupID, groupCode, groupDescription, null);
        }
        
        /// <remarks/>
        public void UpdateCustomerGroupAsync(string username, string password, int customerGroupID, string groupCode, string groupDescription, object userState) {
            // The delegate is created only when the field is still null, then reused.
            if ((this.UpdateCustomerGroupOperationCompleted == null)) {
                this.UpdateCustomerGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerGroupOperationCompleted);
            }
            // Sends five values, mirroring UpdateCustomerGroup's parameter list.
            this.InvokeAsync("UpdateCustomerGroup", new object[] {
                        username,
                        password,
                        customerGroupID,
                        groupCode,
                        groupDescription}, this.UpdateCustomerGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdateCustomerGroup.
        /// </summary>
        private void OnUpdateCustomerGroupOperationCompleted(object arg) {
            if ((this.UpdateCustomerGroupCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Copies the base args into UpdateCustomerGroupCompletedEventArgs and raises the
                // event on the captured context.
                this.UpdateCustomerGroupCompleted(this, new UpdateCustomerGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jobservice.example/MelbenixService/ListTaxGroup", RequestNamespace="http://www.jobservice.example/MelbenixService/", ResponseNamespace="http://www.jobservice.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ListTaxGroup(string username, string password, out System.Xml.XmlNode taxGroupList, out string message) {
            // Credential-only request. Tax groups come back as an XmlNode out value, the same way
            // customer groups do.
            object[] results = this.Invoke("ListTaxGroup", new object[] {
                        username,
                        password});
            // With taxGroupList declared before message, the list is at index one and the message
            // at index two.
            taxGroupList = ((System.Xml.XmlNode)(results[1]));
            // The message is read from the third slot. A null there casts to a null string without
            // error.
            message = ((string)(results[2]));
            // Returning last lets both out parameters be assigned from the same results array
            // first.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ListTaxGroupAsync(string username, string password) {
            // Forwards with a null userState.
            this.ListTaxGroupAsync(username, password, null);
        }
        
        /// <remarks/>
        public void ListTaxGroupAsync(string username, string password, object userState) {
            // Cached completion delegate for ListTaxGroup, built on the first asynchronous call.
            if ((this.ListTaxGroupOperationCompleted == null)) {
                this.ListTaxGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListTaxGroupOperationCompleted);
            }
            // Same two-element argument array as the blocking ListTaxGroup.
            this.InvokeAsync("ListTaxGroup", new object[] {
                        username,
                        password}, this.ListTaxGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ListTaxGroup. The XmlNode list travels inside Results at index
        /// one.
        /// </summary>
        private void OnListTaxGroupOperationCompleted(object arg) {
            if ((this.ListTaxGroupCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Raises ListTaxGroupCompleted with the typed args and this proxy as sender.
                this.ListTaxGroupCompleted(this, new ListTaxGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jobservice.example/MelbenixService/CreateTaxGroup", RequestNamespace="http://www.jobservice.example/MelbenixService/", ResponseNamespace="http://www.jobservice.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CreateTaxGroup(string username, string password, string groupCode, string groupDescription, out string message) {
            // Same shape as CreateCustomerGroup: a code and a description after the credentials,
            // and no ID.
            object[] results = this.Invoke("CreateTaxGroup", new object[] {
                        username,
                        password,
                        groupCode,
                        groupDescription});
            // message comes from index one of the two-entry response array.
            message = ((string)(results[1]));
            // Returns the unboxed bool from index zero.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CreateTaxGroupAsync(string username, string password, string groupCode, string groupDescription) {
            // Null userState forward.
            this.CreateTaxGroupAsync(username, password, groupCode, groupDescription, null);
        }
        
        /// <remarks/>
        public void CreateTaxGroupAsync(string username, string password, string groupCode, string groupDescription, object userState) {
            // Lazily created delegate for CreateTaxGroup completions.
            if ((this.CreateTaxGroupOperationCompleted == null)) {
                this.CreateTaxGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateTaxGroupOperationCompleted);
            }
            // Argument order kept identical to CreateTaxGroup's signature.
            this.InvokeAsync("CreateTaxGroup", new object[] {
                        username,
                        password,
                        groupCode,
                        groupDescription}, this.CreateTaxGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for CreateTaxGroup.
        /// </summary>
        private void OnCreateTaxGroupOperationCompleted(object arg) {
            if ((this.CreateTaxGroupCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Wraps the results, error, cancellation flag and userState in
                // CreateTaxGroupCompletedEventArgs.
                this.CreateTaxGroupCompleted(this, new CreateTaxGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jobservice.example/MelbenixService/UpdateTaxGroup", RequestNamespace="http://www.jobservice.example/MelbenixService/", ResponseNamespace="http://www.jobservice.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateTaxGroup(string username, string password, int taxGroupID, string groupCode, string groupDescription, out string message) {
            // taxGroupID goes third to identify the record, followed by the new code and
            // description.
            object[] results = this.Invoke("UpdateTaxGroup", new object[] {
                        username,
                        password,
                        taxGroupID,
                        groupCode,
                        groupDescription});
            // Single out value at index one.
            message = ((string)(results[1]));
            // The bool comes straight from the response.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateTaxGroupAsync(string username, string password, int taxGroupID, string groupCode, string groupDescription) {
            // Forwards with a null userState.
            this.UpdateTaxGroupAsync(username, password, taxGroupID, groupCode, groupDescription, null);
        }
        
        /// <remarks/>
        public void UpdateTaxGroupAsync(string username, string password, int taxGroupID, string groupCode, string groupDescription, object userState) {
            // Delegate for UpdateTaxGroup completions, made once and reused.
            if ((this.UpdateTaxGroupOperationCompleted == null)) {
                this.UpdateTaxGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTaxGroupOperationCompleted);
            }
            // Five values in UpdateTaxGroup's signature order.
            this.InvokeAsync("UpdateTaxGroup", new object[] {
                        username,
                        password,
                        taxGroupID,
                        groupCode,
                        groupDescription}, this.UpdateTaxGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdateTaxGroup.
        /// </summary>
        private void OnUpdateTaxGroupOperationCompleted(object arg) {
            if ((this.UpdateTaxGroupCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Raises the typed completion event when someone is subscribed.
                this.UpdateTaxGroupCompleted(this, new UpdateTaxGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jobservice.example/MelbenixService/ListTaxCode", RequestNamespace="http://www.jobservice.example/MelbenixService/", ResponseNamespace="http://www.jobservice.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ListTaxCode(string username, string password, out System.Xml.XmlNode taxCodeList, out string message) {
            // Credential-only request whose tax code list comes back as an XmlNode.
            object[] results = this.Invoke("ListTaxCode", new object[] {
                        username,
                        password});
            // taxCodeList is the first out parameter, so it is at index one. message follows at
            // index two.
            taxCodeList = ((System.Xml.XmlNode)(results[1]));
            // Reads the message from the last of the three slots.
            message = ((string)(results[2]));
            // Unboxes the overall result.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ListTaxCodeAsync(string username, string password) {
            // Null userState forward.
            this.ListTaxCodeAsync(username, password, null);
        }
        
        /// <remarks/>
        public void ListTaxCodeAsync(string username, string password, object userState) {
            // Cached delegate for ListTaxCode completions.
            if ((this.ListTaxCodeOperationCompleted == null)) {
                this.ListTaxCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListTaxCodeOperationCompleted);
            }
            // Sends the credentials only, matching the blocking ListTaxCode.
            this.InvokeAsync("ListTaxCode", new object[] {
                        username,
                        password}, this.ListTaxCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ListTaxCode.
        /// </summary>
        private void OnListTaxCodeOperationCompleted(object arg) {
            if ((this.ListTaxCodeCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results still holds {bool, XmlNode, string} when it reaches
                // ListTaxCodeCompletedEventArgs.
                this.ListTaxCodeCompleted(this, new ListTaxCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jobservice.example/MelbenixService/CreateTaxCode", RequestNamespace="http://www.jobservice.example/MelbenixService/", ResponseNamespace="http://www.jobservice.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CreateTaxCode(string username, string password, string taxDescription, decimal rate, string linkID, out string message) {
            // rate is sent as a decimal, so a value such as 0.10m keeps its exact base-ten digits
            // in the request rather than passing through a binary floating-point form. linkID is a
            // string and is sent as given.
            object[] results = this.Invoke("CreateTaxCode", new object[] {
                        username,
                        password,
                        taxDescription,
                        rate,
                        linkID});
            // Only message is returned as an out value, at index one.
            message = ((string)(results[1]));
            // Returns the service's bool result.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CreateTaxCodeAsync(string username, string password, string taxDescription, decimal rate, string linkID) {
            // Forwards with a null userState.
            this.CreateTaxCodeAsync(username, password, taxDescription, rate, linkID, null);
        }
        
        /// <remarks/>
        public void CreateTaxCodeAsync(string username, string password, string taxDescription, decimal rate, string linkID, object userState) {
            // Delegate for CreateTaxCode completions, built on first use.
            if ((this.CreateTaxCodeOperationCompleted == null)) {
                this.CreateTaxCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateTaxCodeOperationCompleted);
            }
            // The decimal rate is boxed into the object array in fourth place, the same position
            // as in CreateTaxCode.
            this.InvokeAsync("CreateTaxCode", new object[] {
                        username,
                        password,
                        taxDescription,
                        rate,
                        linkID}, this.CreateTaxCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for CreateTaxCode.
        /// </summary>
        private void OnCreateTaxCodeOperationCompleted(object arg) {
            if ((this.CreateTaxCodeCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Copies the base completion data into CreateTaxCodeCompletedEventArgs.
                this.CreateTaxCodeCompleted(this, new CreateTaxCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jobservice.example/MelbenixService/UpdateTaxCode", RequestNamespace="http://www.jobservice.example/MelbenixService/", ResponseNamespace="http://www.jobservice.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateTaxCode(string username, string password, int taxCodeID, string taxDescription, decimal rate, string linkID, bool inactive, out string message) {
            // Seven values in order. taxCodeID picks the record, rate is a decimal, and inactive
            // is a bool flag sent last. For example, UpdateTaxCode("u", "p", 3, "GST", 0.10m,
            // "L1", false, out m) sends them exactly in that sequence.
            object[] results = this.Invoke("UpdateTaxCode", new object[] {
                        username,
                        password,
                        taxCodeID,
                        taxDescription,
                        rate,
                        linkID,
                        inactive});
            // message is the single out value, at index one.
            message = ((string)(results[1]));
            // Unboxes the bool result.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateTaxCodeAsync(string username, string password, int taxCodeID, string taxDescription, decimal rate, string linkID, bool inactive) {
            // Forwards all seven values with a null userState.
            this.UpdateTaxCodeAsync(username, password, taxCodeID, taxDescription, rate, linkID, inactive, null);
        }
        
        /// <remarks/>
        public void UpdateTaxCodeAsync(string username, string password, int taxCodeID, string taxDescription, decimal rate, string linkID, bool inactive, object userState) {
            // Cached delegate for UpdateTaxCode completions.
            if ((this.UpdateTaxCodeOperationCompleted == null)) {
                this.UpdateTaxCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTaxCodeOperationCompleted);
            }
            // Order mirrors UpdateTaxCode, including rate before linkID and inactive last.
            this.InvokeAsync("UpdateTaxCode", new object[] {
                        username,
                        password,
                        taxCodeID,
                        taxDescription,
                        rate,
                        linkID,
                        inactive}, this.UpdateTaxCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdateTaxCode.
        /// </summary>
        private void OnUpdateTaxCodeOperationCompleted(object arg) {
            if ((this.UpdateTaxCodeCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Raises UpdateTaxCodeCompleted with the typed args.
                this.UpdateTaxCodeCompleted(this, new UpdateTaxCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jobservice.example/MelbenixService/ListServiceType", RequestNamespace="http://www.jobservice.example/MelbenixService/", ResponseNamespace="http://www.jobservice.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ListServiceType(string username, string password, out System.Xml.XmlNode serviceTypeList, out string message) {
            // Credential-only request. Service types come back as an XmlNode.
            object[] results = this.Invoke("ListServiceType", new object[] {
                        username,
                        password});
            // serviceTypeList is at index one because it is declared before message.
            serviceTypeList = ((System.Xml.XmlNode)(results[1]));
            // The message is at index two of the three-entry array.
            message = ((string)(results[2]));
            // Returns the unboxed bool from index zero.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ListServiceTypeAsync(string username, string password) {
            // Null userState forward.
            this.ListServiceTypeAsync(username, password, null);
        }
        
        /// <remarks/>
        public void ListServiceTypeAsync(string username, string password, object userState) {
            // Delegate for ListServiceType completions, created once.
            if ((this.ListServiceTypeOperationCompleted == null)) {
                this.ListServiceTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListServiceTypeOperationCompleted);
            }
            // Same two credentials as the blocking call.
            this.InvokeAsync("ListServiceType", new object[] {
                        username,
                        password}, this.ListServiceTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ListServiceType.
        /// </summary>
        private void OnListServiceTypeOperationCompleted(object arg) {
            if ((this.ListServiceTypeCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Hands the unchanged results array to ListServiceTypeCompletedEventArgs.
                this.ListServiceTypeCompleted(this, new ListServiceTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jobservice.example/MelbenixService/CreateServiceType", RequestNamespace="http://www.jobservice.example/MelbenixService/", ResponseNamespace="http://www.jobservice.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CreateServiceType(string username, string password, string itemID, string serviceTypeDesc, string expenseCode, string revenueCode, bool inactive, out string message) {
            // itemID, description, expense code, revenue code and the inactive flag follow the
            // credentials. Both code strings are sent as given, and the proxy does not check them
            // against any account list.
            object[] results = this.Invoke("CreateServiceType", new object[] {
                        username,
                        password,
                        itemID,
                        serviceTypeDesc,
                        expenseCode,
                        revenueCode,
                        inactive});
            // message at index one.
            message = ((string)(results[1]));
            // Returns the bool from index zero.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CreateServiceTypeAsync(string username, string password, string itemID, string serviceTypeDesc, string expenseCode, string revenueCode, bool inactive) {
            // Forwards with a null userState.
            this.CreateServiceTypeAsync(username, password, itemID, serviceTypeDesc, expenseCode, revenueCode, inactive, null);
        }
        
        /// <remarks/>
        public void CreateServiceTypeAsync(string username, string password, string itemID, string serviceTypeDesc, string expenseCode, string revenueCode, bool inactive, object userState) {
            // Cached delegate for CreateServiceType completions.
            if ((this.CreateServiceTypeOperationCompleted == null)) {
                this.CreateServiceTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateServiceTypeOperationCompleted);
            }
            // Seven values in CreateServiceType's order, with inactive boxed as a bool at the end.
            this.InvokeAsync("CreateServiceType", new object[] {
                        username,
                        password,
                        itemID,
                        serviceTypeDesc,
                        expenseCode,
                        revenueCode,
                        inactive}, this.CreateServiceTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for CreateServiceType.
        /// </summary>
        private void OnCreateServiceTypeOperationCompleted(object arg) {
            if ((this.CreateServiceTypeCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Builds CreateServiceTypeCompletedEventArgs from the base args and raises the
                // event.
                this.CreateServiceTypeCompleted(this, new CreateServiceTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jobservice.example/MelbenixService/UpdateServiceType", RequestNamespace="http://www.jobservice.example/MelbenixService/", ResponseNamespace="http://www.jobservice.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateServiceType(string username, string password, int serviceTypeID, string itemID, string serviceTypeDesc, string expenseCode, string revenueCode, bool inactive, out string message) {
            // Like CreateServiceType, with serviceTypeID inserted third to pick the record. That
            // makes eight values in all.
            object[] results = this.Invoke("UpdateServiceType", new object[] {
                        username,
                        password,
                        serviceTypeID,
                        itemID,
                        serviceTypeDesc,
                        expenseCode,
                        revenueCode,
                        inactive});
            // message is the only out value, at index one.
            message = ((string)(results[1]));
            // Unboxes the result.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateServiceTypeAsync(string username, string password, int serviceTypeID, string itemID, string serviceTypeDesc, string expenseCode, string revenueCode, bool inactive) {
            // Passes all eight values on with a null userState.
            this.UpdateServiceTypeAsync(username, password, serviceTypeID, itemID, serviceTypeDesc, expenseCode, revenueCode, inactive, null);
        }
        
        /// <remarks/>
        public void UpdateServiceTypeAsync(string username, string password, int serviceTypeID, string itemID, string serviceTypeDesc, string expenseCode, string revenueCode, bool inactive, object userState) {
            // Delegate for UpdateServiceType completions, built lazily.
            if ((this.UpdateServiceTypeOperationCompleted == null)) {
                this.UpdateServiceTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateServiceTypeOperationCompleted);
            }
            // Eight values in UpdateServiceType's signature order.
            this.InvokeAsync("UpdateServiceType", new object[] {
                        username,
                        password,
                        serviceTypeID,
                        itemID,
                        serviceTypeDesc,
                        expenseCode,
                        revenueCode,
                        inactive}, this.UpdateServiceTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdateServiceType.
        /// </summary>
        private void OnUpdateServiceTypeOperationCompleted(object arg) {
            if ((this.UpdateServiceTypeCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Raises UpdateServiceTypeCompleted with the typed args.
                this.UpdateServiceTypeCompleted(this, new UpdateServiceTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jobservice.example/MelbenixService/MergeJobCost", RequestNamespace="http://www.jobservice.example/MelbenixService/", ResponseNamespace="http://www.jobservice.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool MergeJobCost(string username, string password, int jobID, System.DateTime date, string description, string accountCode, string serviceItemCode, decimal totalExTax, decimal totalIncTax, string taxCodeLinkID, int refID, string itemRefCode, string creditorCode, string invoiceNo, string purchaseOrderNo, out string message) {
            // Fifteen values in signature order. totalExTax and totalIncTax are both sent as
            // given, and the proxy neither derives one from the other nor checks them. Passing
            // 100.00m and 110.00m sends those two numbers unchanged, with taxCodeLinkID and refID
            // following them.
            object[] results = this.Invoke("MergeJobCost", new object[] {
                        username,
                        password,
                        jobID,
                        date,
                        description,
                        accountCode,
                        serviceItemCode,
                        totalExTax,
                        totalIncTax,
                        taxCodeLinkID,
                        refID,
                        itemRefCode,
                        creditorCode,
                        invoiceNo,
                        purchaseOrderNo});
            // Despite the long request, only message comes back as an out value, at index one.
            message = ((string)(results[1]));
            // Returns the service's bool for the merge.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void MergeJobCostAsync(string username, string password, int jobID, System.DateTime date, string description, string accountCode, string serviceItemCode, decimal totalExTax, decimal totalIncTax, string taxCodeLinkID, int refID, string itemRefCode, string creditorCode, string invoiceNo, string purchaseOrderNo) {
            // Forwards all fifteen values with a null userState.
            this.MergeJobCostAsync(username, password, jobID, date, description, accountCode, serviceItemCode, totalExTax, totalIncTax, taxCodeLinkID, refID, itemRefCode, creditorCode, invoiceNo, purchaseOrderNo, null);
        }
        
        /// <remarks/>
        public void MergeJobCostAsync(string username, string password, int jobID, System.DateTime date, string description, string accountCode, string serviceItemCode, decimal totalExTax, decimal totalIncTax, string taxCodeLinkID, int refID, string itemRefCode, string creditorCode, string invoiceNo, string purchaseOrderNo, object userState) {
            // Cached delegate for MergeJobCost completions.
            if ((this.MergeJobCostOperationCompleted == null)) {
                this.MergeJobCostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMergeJobCostOperationCompleted);
            }
            // The array must list the fifteen values in exactly MergeJobCost's order, because
            // InvokeAsync maps them by position. Swapping the two totals here would quietly send
            // each in the other's element.
            this.InvokeAsync("MergeJobCost", new object[] {
                        username,
                        password,
                        jobID,
                        date,
                        description,
                        accountCode,
                        serviceItemCode,
                        totalExTax,
                        totalIncTax,
                        taxCodeLinkID,
                        refID,
                        itemRefCode,
                        creditorCode,
                        invoiceNo,
                        purchaseOrderNo}, this.MergeJobCostOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for MergeJobCost.
        /// </summary>
        private void OnMergeJobCostOperationCompleted(object arg) {
            if ((this.MergeJobCostCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Wraps the results in MergeJobCostCompletedEventArgs, keeping the error, the
                // cancellation flag and userState.
                this.MergeJobCostCompleted(this, new MergeJobCostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jobservice.example/MelbenixService/MergeJobCharge", RequestNamespace="http://www.jobservice.example/MelbenixService/", ResponseNamespace="http://www.jobservice.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool MergeJobCharge(string username, string password, int jobID, System.DateTime date, string description, string accountCode, string serviceItemCode, decimal totalExTax, decimal totalIncTax, string taxCodeLinkID, int refID, string debtorCode, string invoiceNo, out string message) {
            // Thirteen values. Compared with MergeJobCost, debtorCode replaces creditorCode, and
            // there is no itemRefCode or purchaseOrderNo. The two totals are again sent exactly as
            // passed.
            object[] results = this.Invoke("MergeJobCharge", new object[] {
                        username,
                        password,
                        jobID,
                        date,
                        description,
                        accountCode,
                        serviceItemCode,
                        totalExTax,
                        totalIncTax,
                        taxCodeLinkID,
                        refID,
                        debtorCode,
                        invoiceNo});
            // message is the single out value, at index one.
            message = ((string)(results[1]));
            // Returns the unboxed bool result.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void MergeJobChargeAsync(string username, string password, int jobID, System.DateTime date, string description, string accountCode, string serviceItemCode, decimal totalExTax, decimal totalIncTax, string taxCodeLinkID, int refID, string debtorCode, string invoiceNo) {
            // Forwards all thirteen values with a null userState.
            this.MergeJobChargeAsync(username, password, jobID, date, description, accountCode, serviceItemCode, totalExTax, totalIncTax, taxCodeLinkID, refID, debtorCode, invoiceNo, null);
        }
        
        /// <remarks/>
        public void MergeJobChargeAsync(string username, string password, int jobID, System.DateTime date, string description, string accountCode, string serviceItemCode, decimal totalExTax, decimal totalIncTax, string taxCodeLinkID, int refID, string debtorCode, string invoiceNo, object userState) {
            // Delegate for MergeJobCharge completions, created on the first asynchronous call and
            // then reused.
            if ((this.MergeJobChargeOperationCompleted == null)) {
                this.MergeJobChargeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMergeJobChargeOperationCompleted);
            }
            // Thirteen values in MergeJobCharge's signature order, with the completion delegate
            // and the caller's userState passed after the array.
            this.InvokeAsync("MergeJobCharge", new object[] {
                        username,
                        password,
                        jobID,
                        date,
                        description,
                        accountCode,
                        serviceItemCode,
                        totalExTax,
                        totalIncTax,
                        taxCodeLinkID,
                        refID,
                        debtorCode,
                        invoiceNo}, this.MergeJobChargeOperationCompleted, userState);
        }
    }
}
