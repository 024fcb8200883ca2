#pragma warning disable 1591

namespace LanlaBex.MelbenixService {
    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    
    
    public partial class MelbenixService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion callback for an asynchronous MergeJobCharge call. InvokeAsync posts it once
        /// the call has ended, with the outcome boxed as object, and it turns that outcome into the
        /// typed MergeJobChargeCompleted event.
        /// </summary>
        private void OnMergeJobChargeOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any error, is dropped without notice.
            // Testing first also avoids invoking a null delegate.
            if ((this.MergeJobChargeCompleted != null)) {
                // The argument posted by the base class is an InvokeCompletedEventArgs, so the
                // direct cast holds. Its Results is the same object array that the blocking call
                // would have unpacked.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState go into the typed arguments unchanged,
                // with this instance as the sender.
                this.MergeJobChargeCompleted(this, new MergeJobChargeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The first string is the SOAPAction sent with the request. Literal use with Wrapped style
        /// puts the parameters as child elements of one wrapper element named after the operation,
        /// in the given namespace, so renaming a parameter renames the element the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.caltano.com.au/MelbenixService/RemoveJobCost", RequestNamespace="http://www.caltano.com.au/MelbenixService/", ResponseNamespace="http://www.caltano.com.au/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemoveJobCost(string username, string password, int jobAdditonalCostID, out string message) {
            // Invoke looks up this method by the operation name and serializes the array against
            // its parameter list by position. It then blocks until the response arrives; a SOAP
            // fault surfaces as a SoapException, not as a false return.
            object[] results = this.Invoke("RemoveJobCost", new object[] {
                        username,
                        password,
                        jobAdditonalCostID});
            // The out values follow the return value in declared order, so with a single out
            // parameter the message sits at index 1. Adding an out value before it would shift
            // this index.
            message = ((string)(results[1]));
            // Element 0 must hold a boxed bool; unboxing anything else throws
            // InvalidCastException.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload without caller state: it forwards a null userState, so the completion event
        /// then reports null there.
        /// </summary>
        public void RemoveJobCostAsync(string username, string password, int jobAdditonalCostID) {
            this.RemoveJobCostAsync(username, password, jobAdditonalCostID, null);
        }
        
        /// <summary>
        /// Starts the request and returns without waiting. userState comes back untouched in the
        /// completion event, which lets one handler tell several pending calls apart.
        /// </summary>
        public void RemoveJobCostAsync(string username, string password, int jobAdditonalCostID, object userState) {
            // The delegate is built only on the first asynchronous call and kept in the field, so
            // later calls reuse that instance.
            if ((this.RemoveJobCostOperationCompleted == null)) {
                this.RemoveJobCostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveJobCostOperationCompleted);
            }
            // The values must stay in the blocking RemoveJobCost order, because InvokeAsync maps
            // them onto that method's parameters by position.
            this.InvokeAsync("RemoveJobCost", new object[] {
                        username,
                        password,
                        jobAdditonalCostID}, this.RemoveJobCostOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same pattern as the other completion callbacks: it raises RemoveJobCostCompleted when a
        /// handler is attached and does nothing otherwise.
        /// </summary>
        private void OnRemoveJobCostOperationCompleted(object arg) {
            if ((this.RemoveJobCostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveJobCostCompleted(this, new RemoveJobCostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The result arrives as an untyped XmlNode, so the caller has to read the XML itself. The
        /// lookup string is the only value that varies the request beyond the credentials.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.caltano.com.au/MelbenixService/GetLookup", RequestNamespace="http://www.caltano.com.au/MelbenixService/", ResponseNamespace="http://www.caltano.com.au/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetLookup(string username, string password, string lookup, out System.Xml.XmlNode dataList, out string message) {
            // Three values go out, and three come back in the result array.
            object[] results = this.Invoke("GetLookup", new object[] {
                        username,
                        password,
                        lookup});
            // With two out parameters, results[1] is the XML node and results[2] the message. For
            // example, a response of true, a node and a text sets dataList to the node, sets
            // message to the text and returns true.
            dataList = ((System.Xml.XmlNode)(results[1]));
            message = ((string)(results[2]));
            // Both out parameters are assigned before the return, so the caller always sees the
            // status together with its data and message.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetLookupAsync(string username, string password, string lookup) {
            this.GetLookupAsync(username, password, lookup, null);
        }
        
        /// <summary>
        /// The full form. It returns immediately, and the node and message reach the caller only
        /// through the GetLookupCompleted event.
        /// </summary>
        public void GetLookupAsync(string username, string password, string lookup, object userState) {
            // Created once and then shared by every later GetLookupAsync call on this instance.
            if ((this.GetLookupOperationCompleted == null)) {
                this.GetLookupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLookupOperationCompleted);
            }
            this.InvokeAsync("GetLookup", new object[] {
                        username,
                        password,
                        lookup}, this.GetLookupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the posted InvokeCompletedEventArgs into GetLookupCompletedEventArgs when a
        /// subscriber exists.
        /// </summary>
        private void OnGetLookupOperationCompleted(object arg) {
            if ((this.GetLookupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLookupCompleted(this, new GetLookupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Besides the credentials, the request carries surveyProcedure and siteID as strings, plus
        /// technicianID and syncDay as integers. The reply is shaped like GetLookup's: an XmlNode
        /// plus a message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.caltano.com.au/MelbenixService/GetSurveyData", RequestNamespace="http://www.caltano.com.au/MelbenixService/", ResponseNamespace="http://www.caltano.com.au/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetSurveyData(string username, string password, string surveyProcedure, string siteID, int technicianID, int syncDay, out System.Xml.XmlNode dataList, out string message) {
            // Six values in signature order. Swapping the two strings or the two integers would
            // still serialize, but under the wrong element names.
            object[] results = this.Invoke("GetSurveyData", new object[] {
                        username,
                        password,
                        surveyProcedure,
                        siteID,
                        technicianID,
                        syncDay});
            // Same layout as GetLookup: index 1 holds the node and index 2 the message.
            dataList = ((System.Xml.XmlNode)(results[1]));
            message = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void GetSurveyDataAsync(string username, string password, string surveyProcedure, string siteID, int technicianID, int syncDay) {
            this.GetSurveyDataAsync(username, password, surveyProcedure, siteID, technicianID, syncDay, null);
        }
        
        /// <summary>
        /// Asynchronous form of GetSurveyData. The arguments are held in the array until the
        /// request is written.
        /// </summary>
        public void GetSurveyDataAsync(string username, string password, string surveyProcedure, string siteID, int technicianID, int syncDay, object userState) {
            // The callback field is set on first use and reused afterwards.
            if ((this.GetSurveyDataOperationCompleted == null)) {
                this.GetSurveyDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSurveyDataOperationCompleted);
            }
            // Values in the same order as the blocking method, which InvokeAsync uses for
            // serialization.
            this.InvokeAsync("GetSurveyData", new object[] {
                        username,
                        password,
                        surveyProcedure,
                        siteID,
                        technicianID,
                        syncDay}, this.GetSurveyDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSurveyDataCompleted with the outcome, or drops it when nothing is subscribed.
        /// </summary>
        private void OnGetSurveyDataOperationCompleted(object arg) {
            if ((this.GetSurveyDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSurveyDataCompleted(this, new GetSurveyDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The three nullable parameters carry IsNullable=true, so a null is written as an element
        /// marked xsi:nil rather than left out. The other parameters are plain values and always
        /// appear in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.caltano.com.au/MelbenixService/AddJobSurvey", RequestNamespace="http://www.caltano.com.au/MelbenixService/", ResponseNamespace="http://www.caltano.com.au/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddJobSurvey(string username, string password, int jobID, int questionID, int setIndex, string answer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> enteredDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> GPSLongitude, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> GPSLatitude, out int jobSurveyID, out string message) {
            // Nine values, including the three nullable ones, in the declared order.
            object[] results = this.Invoke("AddJobSurvey", new object[] {
                        username,
                        password,
                        jobID,
                        questionID,
                        setIndex,
                        answer,
                        enteredDate,
                        GPSLongitude,
                        GPSLatitude});
            // Element 1 is unboxed as int into jobSurveyID. That has the same type and name as the
            // identifier that RemoveJobSurvey and UpdateJobSurvey take.
            jobSurveyID = ((int)(results[1]));
            // The message follows at index 2, after the new identifier.
            message = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous signature lacks the XmlElement attributes. Serialization still follows
        /// the blocking AddJobSurvey, since InvokeAsync maps onto that method by name.
        /// </summary>
        public void AddJobSurveyAsync(string username, string password, int jobID, int questionID, int setIndex, string answer, System.Nullable<System.DateTime> enteredDate, System.Nullable<decimal> GPSLongitude, System.Nullable<decimal> GPSLatitude) {
            this.AddJobSurveyAsync(username, password, jobID, questionID, setIndex, answer, enteredDate, GPSLongitude, GPSLatitude, null);
        }
        
        /// <summary>
        /// Full asynchronous form. A null date or coordinate is passed through and sent as nil,
        /// just as in the blocking call.
        /// </summary>
        public void AddJobSurveyAsync(string username, string password, int jobID, int questionID, int setIndex, string answer, System.Nullable<System.DateTime> enteredDate, System.Nullable<decimal> GPSLongitude, System.Nullable<decimal> GPSLatitude, object userState) {
            // Lazily creates the callback that is shared by all asynchronous AddJobSurvey calls.
            if ((this.AddJobSurveyOperationCompleted == null)) {
                this.AddJobSurveyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddJobSurveyOperationCompleted);
            }
            // The order here must match the blocking method's nine parameters exactly.
            this.InvokeAsync("AddJobSurvey", new object[] {
                        username,
                        password,
                        jobID,
                        questionID,
                        setIndex,
                        answer,
                        enteredDate,
                        GPSLongitude,
                        GPSLatitude}, this.AddJobSurveyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddJobSurveyCompleted, whose results carry the new identifier and the message.
        /// </summary>
        private void OnAddJobSurveyOperationCompleted(object arg) {
            if ((this.AddJobSurveyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddJobSurveyCompleted(this, new AddJobSurveyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the credentials and one integer identifier. The reply is a status and a
        /// message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.caltano.com.au/MelbenixService/RemoveJobSurvey", RequestNamespace="http://www.caltano.com.au/MelbenixService/", ResponseNamespace="http://www.caltano.com.au/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemoveJobSurvey(string username, string password, int jobSurveyID, out string message) {
            // Three request values, in signature order.
            object[] results = this.Invoke("RemoveJobSurvey", new object[] {
                        username,
                        password,
                        jobSurveyID});
            // Only one out parameter, so the message is element 1.
            message = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void RemoveJobSurveyAsync(string username, string password, int jobSurveyID) {
            this.RemoveJobSurveyAsync(username, password, jobSurveyID, null);
        }
        
        /// <summary>
        /// Returns at once, and the status arrives later through RemoveJobSurveyCompleted.
        /// </summary>
        public void RemoveJobSurveyAsync(string username, string password, int jobSurveyID, object userState) {
            // The delegate is created on the first call and kept for reuse.
            if ((this.RemoveJobSurveyOperationCompleted == null)) {
                this.RemoveJobSurveyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveJobSurveyOperationCompleted);
            }
            this.InvokeAsync("RemoveJobSurvey", new object[] {
                        username,
                        password,
                        jobSurveyID}, this.RemoveJobSurveyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RemoveJobSurveyCompleted, or does nothing if no handler is attached.
        /// </summary>
        private void OnRemoveJobSurveyOperationCompleted(object arg) {
            if ((this.RemoveJobSurveyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveJobSurveyCompleted(this, new RemoveJobSurveyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike AddJobSurvey, enteredDate and both coordinates are non-nullable here, so they are
        /// always sent with a value. A caller that has no date or position still has to supply one,
        /// because nil cannot be expressed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.caltano.com.au/MelbenixService/UpdateJobSurvey", RequestNamespace="http://www.caltano.com.au/MelbenixService/", ResponseNamespace="http://www.caltano.com.au/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateJobSurvey(string username, string password, int jobSurveyID, string answer, System.DateTime enteredDate, decimal GPSLongitude, decimal GPSLatitude, out string message) {
            // Seven values, in signature order.
            object[] results = this.Invoke("UpdateJobSurvey", new object[] {
                        username,
                        password,
                        jobSurveyID,
                        answer,
                        enteredDate,
                        GPSLongitude,
                        GPSLatitude});
            // The message is element 1; the status is element 0.
            message = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void UpdateJobSurveyAsync(string username, string password, int jobSurveyID, string answer, System.DateTime enteredDate, decimal GPSLongitude, decimal GPSLatitude) {
            this.UpdateJobSurveyAsync(username, password, jobSurveyID, answer, enteredDate, GPSLongitude, GPSLatitude, null);
        }
        
        /// <summary>
        /// Asynchronous form with the same non-nullable date and coordinates as the blocking
        /// method.
        /// </summary>
        public void UpdateJobSurveyAsync(string username, string password, int jobSurveyID, string answer, System.DateTime enteredDate, decimal GPSLongitude, decimal GPSLatitude, object userState) {
            // Set once and reused by later calls.
            if ((this.UpdateJobSurveyOperationCompleted == null)) {
                this.UpdateJobSurveyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateJobSurveyOperationCompleted);
            }
            // Positional array matching UpdateJobSurvey's parameter list.
            this.InvokeAsync("UpdateJobSurvey", new object[] {
                        username,
                        password,
                        jobSurveyID,
                        answer,
                        enteredDate,
                        GPSLongitude,
                        GPSLatitude}, this.UpdateJobSurveyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateJobSurveyCompleted with the outcome when a handler exists.
        /// </summary>
        private void OnUpdateJobSurveyOperationCompleted(object arg) {
            if ((this.UpdateJobSurveyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateJobSurveyCompleted(this, new UpdateJobSurveyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// completedDate is written as xs:dateTime text, and its DateTime.Kind decides the form:
        /// Utc adds a Z, Local adds the machine's offset, and Unspecified adds no zone. The server
        /// may therefore read the same clock time differently.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.caltano.com.au/MelbenixService/CompleteJob", RequestNamespace="http://www.caltano.com.au/MelbenixService/", ResponseNamespace="http://www.caltano.com.au/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CompleteJob(string username, string password, int jobID, System.DateTime completedDate, out string message) {
            // Four values: the credentials, the integer job identifier and the date.
            object[] results = this.Invoke("CompleteJob", new object[] {
                        username,
                        password,
                        jobID,
                        completedDate});
            // Index 1 is the message, as for the other single-out operations.
            message = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CompleteJobAsync(string username, string password, int jobID, System.DateTime completedDate) {
            this.CompleteJobAsync(username, password, jobID, completedDate, null);
        }
        
        /// <summary>
        /// Returns at once; completion is reported through CompleteJobCompleted.
        /// </summary>
        public void CompleteJobAsync(string username, string password, int jobID, System.DateTime completedDate, object userState) {
            // Lazily built callback shared across calls.
            if ((this.CompleteJobOperationCompleted == null)) {
                this.CompleteJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCompleteJobOperationCompleted);
            }
            this.InvokeAsync("CompleteJob", new object[] {
                        username,
                        password,
                        jobID,
                        completedDate}, this.CompleteJobOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CompleteJobCompleted, or drops the result when there is no subscriber.
        /// </summary>
        private void OnCompleteJobOperationCompleted(object arg) {
            if ((this.CompleteJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CompleteJobCompleted(this, new CompleteJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a job identifier, a technician identifier and a DateTime. The date is serialized
        /// the same way as in CompleteJob, so its Kind affects the text sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.caltano.com.au/MelbenixService/AcceptJob", RequestNamespace="http://www.caltano.com.au/MelbenixService/", ResponseNamespace="http://www.caltano.com.au/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AcceptJob(string username, string password, int jobID, int technicianID, System.DateTime responseDate, out string message) {
            // Five values, in signature order.
            object[] results = this.Invoke("AcceptJob", new object[] {
                        username,
                        password,
                        jobID,
                        technicianID,
                        responseDate});
            // Message at index 1, status at index 0.
            message = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void AcceptJobAsync(string username, string password, int jobID, int technicianID, System.DateTime responseDate) {
            this.AcceptJobAsync(username, password, jobID, technicianID, responseDate, null);
        }
        
        /// <summary>
        /// Asynchronous form; the arguments must follow the blocking AcceptJob order.
        /// </summary>
        public void AcceptJobAsync(string username, string password, int jobID, int technicianID, System.DateTime responseDate, object userState) {
            // Created on the first call only.
            if ((this.AcceptJobOperationCompleted == null)) {
                this.AcceptJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcceptJobOperationCompleted);
            }
            this.InvokeAsync("AcceptJob", new object[] {
                        username,
                        password,
                        jobID,
                        technicianID,
                        responseDate}, this.AcceptJobOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AcceptJobCompleted if a handler is attached.
        /// </summary>
        private void OnAcceptJobOperationCompleted(object arg) {
            if ((this.AcceptJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AcceptJobCompleted(this, new AcceptJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same identifiers as AcceptJob but no date parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.caltano.com.au/MelbenixService/RejectJob", RequestNamespace="http://www.caltano.com.au/MelbenixService/", ResponseNamespace="http://www.caltano.com.au/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RejectJob(string username, string password, int jobID, int technicianID, out string message) {
            // Four values, matched to the parameters by position.
            object[] results = this.Invoke("RejectJob", new object[] {
                        username,
                        password,
                        jobID,
                        technicianID});
            // The single out value, the message, is element 1.
            message = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void RejectJobAsync(string username, string password, int jobID, int technicianID) {
            this.RejectJobAsync(username, password, jobID, technicianID, null);
        }
        
        /// <summary>
        /// Starts RejectJob without blocking the caller.
        /// </summary>
        public void RejectJobAsync(string username, string password, int jobID, int technicianID, object userState) {
            // Set once and reused afterwards.
            if ((this.RejectJobOperationCompleted == null)) {
                this.RejectJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRejectJobOperationCompleted);
            }
            this.InvokeAsync("RejectJob", new object[] {
                        username,
                        password,
                        jobID,
                        technicianID}, this.RejectJobOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RejectJobCompleted when subscribed.
        /// </summary>
        private void OnRejectJobOperationCompleted(object arg) {
            if ((this.RejectJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RejectJobCompleted(this, new RejectJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an integer count through an out parameter alongside the usual status and
        /// message. technicianID and controlledBy are the only filters sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.caltano.com.au/MelbenixService/GetJobCount", RequestNamespace="http://www.caltano.com.au/MelbenixService/", ResponseNamespace="http://www.caltano.com.au/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetJobCount(string username, string password, int technicianID, int controlledBy, out int total, out string message) {
            // Four values, in signature order.
            object[] results = this.Invoke("GetJobCount", new object[] {
                        username,
                        password,
                        technicianID,
                        controlledBy});
            // Element 1 is unboxed as int. For example, results of true, 7 and a text give total =
            // 7 and message = that text, and the method returns true.
            total = ((int)(results[1]));
            // The message moves to index 2 because total comes before it.
            message = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetJobCountAsync(string username, string password, int technicianID, int controlledBy) {
            this.GetJobCountAsync(username, password, technicianID, controlledBy, null);
        }
        
        /// <summary>
        /// Asynchronous form. The count arrives only through GetJobCountCompleted.
        /// </summary>
        public void GetJobCountAsync(string username, string password, int technicianID, int controlledBy, object userState) {
            // Lazily created callback.
            if ((this.GetJobCountOperationCompleted == null)) {
                this.GetJobCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJobCountOperationCompleted);
            }
            this.InvokeAsync("GetJobCount", new object[] {
                        username,
                        password,
                        technicianID,
                        controlledBy}, this.GetJobCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetJobCountCompleted with the count inside the results.
        /// </summary>
        private void OnGetJobCountOperationCompleted(object arg) {
            if ((this.GetJobCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetJobCountCompleted(this, new GetJobCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// With DataType base64Binary, the whole byte array is encoded as base64 text in the
        /// request body. Every 3 bytes become 4 characters, so a 3000-byte image adds 4000
        /// characters, and the full encoded copy is built before sending.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.caltano.com.au/MelbenixService/UploadJobDocument", RequestNamespace="http://www.caltano.com.au/MelbenixService/", ResponseNamespace="http://www.caltano.com.au/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UploadJobDocument(string username, string password, int jobID, string filename, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] image, out string message) {
            // Five values; the image is serialized in place as base64.
            object[] results = this.Invoke("UploadJobDocument", new object[] {
                        username,
                        password,
                        jobID,
                        filename,
                        image});
            // Message at index 1.
            message = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UploadJobDocumentAsync(string username, string password, int jobID, string filename, byte[] image) {
            this.UploadJobDocumentAsync(username, password, jobID, filename, image, null);
        }
        
        /// <summary>
        /// The byte array is referenced by the argument array until serialization, so changing it
        /// before the request is written can change what is sent.
        /// </summary>
        public void UploadJobDocumentAsync(string username, string password, int jobID, string filename, byte[] image, object userState) {
            // Created on first use and reused.
            if ((this.UploadJobDocumentOperationCompleted == null)) {
                this.UploadJobDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadJobDocumentOperationCompleted);
            }
            this.InvokeAsync("UploadJobDocument", new object[] {
                        username,
                        password,
                        jobID,
                        filename,
                        image}, this.UploadJobDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UploadJobDocumentCompleted when a handler exists.
        /// </summary>
        private void OnUploadJobDocumentOperationCompleted(object arg) {
            if ((this.UploadJobDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadJobDocumentCompleted(this, new UploadJobDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like UploadJobDocument, but it also sends a decimal fixedPrice and an integer
        /// categoryID, and the image is base64 encoded in the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.caltano.com.au/MelbenixService/UploadEmailDocument", RequestNamespace="http://www.caltano.com.au/MelbenixService/", ResponseNamespace="http://www.caltano.com.au/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UploadEmailDocument(string username, string password, int jobID, decimal fixedPrice, string filename, int categoryID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] image, out string message) {
            // Seven values. fixedPrice and categoryID sit between jobID and the image, matching
            // the signature.
            object[] results = this.Invoke("UploadEmailDocument", new object[] {
                        username,
                        password,
                        jobID,
                        fixedPrice,
                        filename,
                        categoryID,
                        image});
            // Only the message comes back besides the status.
            message = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void UploadEmailDocumentAsync(string username, string password, int jobID, decimal fixedPrice, string filename, int categoryID, byte[] image) {
            this.UploadEmailDocumentAsync(username, password, jobID, fixedPrice, filename, categoryID, image, null);
        }
        
        /// <summary>
        /// Asynchronous form of UploadEmailDocument with the same parameter order.
        /// </summary>
        public void UploadEmailDocumentAsync(string username, string password, int jobID, decimal fixedPrice, string filename, int categoryID, byte[] image, object userState) {
            // Set once, then shared by later calls.
            if ((this.UploadEmailDocumentOperationCompleted == null)) {
                this.UploadEmailDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadEmailDocumentOperationCompleted);
            }
            this.InvokeAsync("UploadEmailDocument", new object[] {
                        username,
                        password,
                        jobID,
                        fixedPrice,
                        filename,
                        categoryID,
                        image}, this.UploadEmailDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UploadEmailDocumentCompleted, or drops the outcome with no subscriber.
        /// </summary>
        private void OnUploadEmailDocumentOperationCompleted(object arg) {
            if ((this.UploadEmailDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadEmailDocumentCompleted(this, new UploadEmailDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// siteList travels as a single string, and the reply is an untyped XmlNode the caller must
        /// parse, like GetLookup's dataList.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.caltano.com.au/MelbenixService/ListJobAttribute", RequestNamespace="http://www.caltano.com.au/MelbenixService/", ResponseNamespace="http://www.caltano.com.au/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ListJobAttribute(string username, string password, string siteList, int technicianID, int controlledBy, out System.Xml.XmlNode attributeList, out string message) {
            // Five values, in signature order.
            object[] results = this.Invoke("ListJobAttribute", new object[] {
                        username,
                        password,
                        siteList,
                        technicianID,
                        controlledBy});
            // The XML node is element 1 and the message element 2.
            attributeList = ((System.Xml.XmlNode)(results[1]));
            message = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void ListJobAttributeAsync(string username, string password, string siteList, int technicianID, int controlledBy) {
            this.ListJobAttributeAsync(username, password, siteList, technicianID, controlledBy, null);
        }
        
        /// <summary>
        /// Asynchronous form; the node arrives through ListJobAttributeCompleted.
        /// </summary>
        public void ListJobAttributeAsync(string username, string password, string siteList, int technicianID, int controlledBy, object userState) {
            // Lazily created callback.
            if ((this.ListJobAttributeOperationCompleted == null)) {
                this.ListJobAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListJobAttributeOperationCompleted);
            }
            this.InvokeAsync("ListJobAttribute", new object[] {
                        username,
                        password,
                        siteList,
                        technicianID,
                        controlledBy}, this.ListJobAttributeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ListJobAttributeCompleted if a handler is attached.
        /// </summary>
        private void OnListJobAttributeOperationCompleted(object arg) {
            if ((this.ListJobAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListJobAttributeCompleted(this, new ListJobAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one string value for a job and field identifier pair. The reply is a status and a
        /// message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.caltano.com.au/MelbenixService/UpdateJobAttribute", RequestNamespace="http://www.caltano.com.au/MelbenixService/", ResponseNamespace="http://www.caltano.com.au/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateJobAttribute(string username, string password, int jobID, int jobTypeFieldID, string value, out string message) {
            // Five values, in signature order.
            object[] results = this.Invoke("UpdateJobAttribute", new object[] {
                        username,
                        password,
                        jobID,
                        jobTypeFieldID,
                        value});
            // Message at index 1.
            message = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void UpdateJobAttributeAsync(string username, string password, int jobID, int jobTypeFieldID, string value) {
            this.UpdateJobAttributeAsync(username, password, jobID, jobTypeFieldID, value, null);
        }
        
        /// <summary>
        /// Asynchronous form of UpdateJobAttribute.
        /// </summary>
        public void UpdateJobAttributeAsync(string username, string password, int jobID, int jobTypeFieldID, string value, object userState) {
            // Created once and reused.
            if ((this.UpdateJobAttributeOperationCompleted == null)) {
                this.UpdateJobAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateJobAttributeOperationCompleted);
            }
            this.InvokeAsync("UpdateJobAttribute", new object[] {
                        username,
                        password,
                        jobID,
                        jobTypeFieldID,
                        value}, this.UpdateJobAttributeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateJobAttributeCompleted when subscribed.
        /// </summary>
        private void OnUpdateJobAttributeOperationCompleted(object arg) {
            if ((this.UpdateJobAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateJobAttributeCompleted(this, new UpdateJobAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes 28 request values. Thirteen of them are nullable and marked IsNullable=true, so a
        /// null is sent as nil. The rest, such as estimatedHours, estimatedCost, size,
        /// chargeRequired and permitRequired, always carry a value, with zero written as zero.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.caltano.com.au/MelbenixService/CreateSurveyDefect", RequestNamespace="http://www.caltano.com.au/MelbenixService/", ResponseNamespace="http://www.caltano.com.au/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CreateSurveyDefect(string username, string password, int jobID, int jobSurveyDefectID, int jobSurveyID, int surveyQuestionID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> defectDate, string defectDesc, string location, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> probabilityID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> consequenceID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> residualProbabilityID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> residualConsequenceID, string comment, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> completedDate, decimal estimatedHours, int chargeRequired, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> assetID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> levelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> roomID, decimal estimatedCost, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> repairRequiredYear, string defectCause, decimal size, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> sizeUnitOfMeasureID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> categoryID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> surveyDefectCostItemID, int permitRequired, out int newJobSurveyDefectID, out string message) {
            // All 28 values must stay in signature order. Several neighbours share a type, such as
            // the run of nullable ints, so a swap would still compile and serialize but would send
            // values under the wrong element names.
            object[] results = this.Invoke("CreateSurveyDefect", new object[] {
                        username,
                        password,
                        jobID,
                        jobSurveyDefectID,
                        jobSurveyID,
                        surveyQuestionID,
                        defectDate,
                        defectDesc,
                        location,
                        probabilityID,
                        consequenceID,
                        residualProbabilityID,
                        residualConsequenceID,
                        comment,
                        completedDate,
                        estimatedHours,
                        chargeRequired,
                        assetID,
                        levelID,
                        roomID,
                        estimatedCost,
                        repairRequiredYear,
                        defectCause,
                        size,
                        sizeUnitOfMeasureID,
                        categoryID,
                        surveyDefectCostItemID,
                        permitRequired});
            // newJobSurveyDefectID is a separate out value at index 1, distinct from the
            // jobSurveyDefectID that was passed in.
            newJobSurveyDefectID = ((int)(results[1]));
            // The message is element 2, after the returned identifier.
            message = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Carries the same 28 parameters without serialization attributes; the blocking method's
        /// attributes still govern the request.
        /// </summary>
        public void CreateSurveyDefectAsync(string username, string password, int jobID, int jobSurveyDefectID, int jobSurveyID, int surveyQuestionID, System.Nullable<System.DateTime> defectDate, string defectDesc, string location, System.Nullable<int> probabilityID, System.Nullable<int> consequenceID, System.Nullable<int> residualProbabilityID, System.Nullable<int> residualConsequenceID, string comment, System.Nullable<System.DateTime> completedDate, decimal estimatedHours, int chargeRequired, System.Nullable<int> assetID, System.Nullable<int> levelID, System.Nullable<int> roomID, decimal estimatedCost, System.Nullable<int> repairRequiredYear, string defectCause, decimal size, System.Nullable<int> sizeUnitOfMeasureID, System.Nullable<int> categoryID, System.Nullable<int> surveyDefectCostItemID, int permitRequired) {
            // Forwards every argument unchanged and adds null as userState.
            this.CreateSurveyDefectAsync(username, password, jobID, jobSurveyDefectID, jobSurveyID, surveyQuestionID, defectDate, defectDesc, location, probabilityID, consequenceID, residualProbabilityID, residualConsequenceID, comment, completedDate, estimatedHours, chargeRequired, assetID, levelID, roomID, estimatedCost, repairRequiredYear, defectCause, size, sizeUnitOfMeasureID, categoryID, surveyDefectCostItemID, permitRequired, null);
        }
    }
}

#pragma warning restore 1591
