/*
 * Exposes a group of remote SOAP operations for job documents, defects, photos, inventory,
 * comments and technician jobs as client methods on a partial proxy class. Every operation has the
 * same three parts. A blocking method packs its arguments into an object array in signature order
 * and calls Invoke. Two async overloads call InvokeAsync with a SendOrPostCallback created on
 * first use. A private handler turns the framework's InvokeCompletedEventArgs into a typed
 * completion event. Every reply is read by position: index 0 is the boolean outcome, and later
 * indices are the out parameters in declared order, ending with the message string.
 */
namespace LanlaBex.MelbenixService {
    
    
    public partial class MelbenixService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The first argument becomes the SOAPAction header. Literal use with the Wrapped style
        /// puts each argument inside one wrapper element named after the operation, in the request
        /// namespace. The element names and their order come from this method's parameter list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.caltano.com.au/MelbenixService/ListJobSurveyDocument", RequestNamespace="http://www.caltano.com.au/MelbenixService/", ResponseNamespace="http://www.caltano.com.au/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ListJobSurveyDocument(string username, string password, string siteList, int technicianID, out System.Xml.XmlNode documentList, out string message) {
            // Invoke blocks until the response arrives or fails. It pairs array entries with this
            // method's in-parameters by position, so the array order must match the signature
            // exactly. The out parameters are not sent; they are filled from the reply.
            object[] results = this.Invoke("ListJobSurveyDocument", new object[] {
                        username,
                        password,
                        siteList,
                        technicianID});
            // The document list arrives as a raw XmlNode rather than a typed object. The caller
            // must walk its child elements, and their shape is set by the server, not by this
            // proxy.
            documentList = ((System.Xml.XmlNode)(results[1]));
            message = ((string)(results[2]));
            // The boolean is the server's own success flag, with the message carrying any
            // explanation. A SOAP fault or transport failure is raised as an exception from Invoke
            // instead of becoming false.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// This overload passes a null userState. The completion event still fires, but a handler
        /// cannot use state to tell this call apart from other pending calls of the same operation.
        /// </summary>
        public void ListJobSurveyDocumentAsync(string username, string password, string siteList, int technicianID) {
            this.ListJobSurveyDocumentAsync(username, password, siteList, technicianID, null);
        }

        public void ListJobSurveyDocumentAsync(string username, string password, string siteList, int technicianID, object userState) {
            // The callback delegate is built only on the first async call and then reused by every
            // later call of this operation. Completions are routed through the same handler
            // instead of allocating a new delegate each time.
            if ((this.ListJobSurveyDocumentOperationCompleted == null)) {
                this.ListJobSurveyDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListJobSurveyDocumentOperationCompleted);
            }
            // InvokeAsync returns at once. It sends the same four values in the same order as the
            // blocking call, and later hands an InvokeCompletedEventArgs to the shared callback
            // along with the userState given here.
            this.InvokeAsync("ListJobSurveyDocument", new object[] {
                        username,
                        password,
                        siteList,
                        technicianID}, this.ListJobSurveyDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async ListJobSurveyDocument call finishes. If nothing has subscribed to the
        /// completion event, the result, and any error it carries, is dropped without notice.
        /// </summary>
        private void OnListJobSurveyDocumentOperationCompleted(object arg) {
            if ((this.ListJobSurveyDocumentCompleted != null)) {
                // The cast holds because InvokeAsync always passes InvokeCompletedEventArgs to the
                // SendOrPostCallback registered with it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the same layout as the blocking call's array: success flag at 0,
                // document list at 1, message at 2. Error, Cancelled and UserState are copied
                // unchanged into the typed event arguments.
                this.ListJobSurveyDocumentCompleted(this, new ListJobSurveyDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding as the other operations here, but this list is scoped by
        /// one defect identifier rather than by a site list and technician.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.caltano.com.au/MelbenixService/ListJobSurveyDefectDocument", RequestNamespace="http://www.caltano.com.au/MelbenixService/", ResponseNamespace="http://www.caltano.com.au/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ListJobSurveyDefectDocument(string username, string password, int jobSurveyDefectID, out System.Xml.XmlNode documentList, out string message) {
            // Only three values travel in the request: the two credentials and the defect
            // identifier, in signature order.
            object[] results = this.Invoke("ListJobSurveyDefectDocument", new object[] {
                        username,
                        password,
                        jobSurveyDefectID});
            // Like the survey document list, the reply is an untyped XmlNode in slot 1, with the
            // message in slot 2.
            documentList = ((System.Xml.XmlNode)(results[1]));
            message = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        public void ListJobSurveyDefectDocumentAsync(string username, string password, int jobSurveyDefectID) {
            this.ListJobSurveyDefectDocumentAsync(username, password, jobSurveyDefectID, null);
        }
        
        public void ListJobSurveyDefectDocumentAsync(string username, string password, int jobSurveyDefectID, object userState) {
            if ((this.ListJobSurveyDefectDocumentOperationCompleted == null)) {
                this.ListJobSurveyDefectDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListJobSurveyDefectDocumentOperationCompleted);
            }
            this.InvokeAsync("ListJobSurveyDefectDocument", new object[] {
                        username,
                        password,
                        jobSurveyDefectID}, this.ListJobSurveyDefectDocumentOperationCompleted, userState);
        }
        
        private void OnListJobSurveyDefectDocumentOperationCompleted(object arg) {
            if ((this.ListJobSurveyDefectDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListJobSurveyDefectDocumentCompleted(this, new ListJobSurveyDefectDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// dateCreated is marked IsNullable. A null value is therefore written as an element
        /// flagged xsi:nil rather than left out, so the server always sees the element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.caltano.com.au/MelbenixService/AddJobInventory", RequestNamespace="http://www.caltano.com.au/MelbenixService/", ResponseNamespace="http://www.caltano.com.au/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddJobInventory(string username, string password, int storePositionInventoryID, int jobID, int inventoryID, int storePositionID, decimal qty, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> dateCreated, int createdBy, string note, out string message) {
            // Ten values are sent. qty travels as an xsd:decimal string, so a value such as 2.5
            // arrives as "2.5" with no floating-point rounding. The four integer identifiers are
            // all the same type, so swapping any two would still compile.
            object[] results = this.Invoke("AddJobInventory", new object[] {
                        username,
                        password,
                        storePositionInventoryID,
                        jobID,
                        inventoryID,
                        storePositionID,
                        qty,
                        dateCreated,
                        createdBy,
                        note});
            // This operation has no data out-parameter, so the reply array has just two entries:
            // the outcome at 0 and the message at 1.
            message = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The async overloads carry no XmlElement attributes of their own. InvokeAsync looks up
        /// the serialization rules of the blocking method with the name passed to it, so the nil
        /// handling of dateCreated still applies.
        /// </summary>
        public void AddJobInventoryAsync(string username, string password, int storePositionInventoryID, int jobID, int inventoryID, int storePositionID, decimal qty, System.Nullable<System.DateTime> dateCreated, int createdBy, string note) {
            this.AddJobInventoryAsync(username, password, storePositionInventoryID, jobID, inventoryID, storePositionID, qty, dateCreated, createdBy, note, null);
        }
        
        public void AddJobInventoryAsync(string username, string password, int storePositionInventoryID, int jobID, int inventoryID, int storePositionID, decimal qty, System.Nullable<System.DateTime> dateCreated, int createdBy, string note, object userState) {
            // Same lazy, once-only creation of the shared completion callback, here for
            // AddJobInventory.
            if ((this.AddJobInventoryOperationCompleted == null)) {
                this.AddJobInventoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddJobInventoryOperationCompleted);
            }
            this.InvokeAsync("AddJobInventory", new object[] {
                        username,
                        password,
                        storePositionInventoryID,
                        jobID,
                        inventoryID,
                        storePositionID,
                        qty,
                        dateCreated,
                        createdBy,
                        note}, this.AddJobInventoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the inventory completion event only when a handler is attached. Its typed
        /// arguments read the outcome and message from the two-entry Results array.
        /// </summary>
        private void OnAddJobInventoryOperationCompleted(object arg) {
            if ((this.AddJobInventoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddJobInventoryCompleted(this, new AddJobInventoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// maintained, defect and noaccess are plain integers sent as-is. Any meaning given to
        /// particular values belongs to the server. enteredDate is nillable in the same way as the
        /// other nullable dates.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.caltano.com.au/MelbenixService/UpdateJobAsset", RequestNamespace="http://www.caltano.com.au/MelbenixService/", ResponseNamespace="http://www.caltano.com.au/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateJobAsset(string username, string password, int jobAssetID, int jobID, int maintained, int defect, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> enteredDate, decimal gpsLatitude, decimal gpsLongitude, int noaccess, out string message) {
            // The two GPS coordinates are decimals, so a latitude such as -37.8136 is sent exactly
            // as written. They must stay in latitude-then-longitude order to match the signature.
            object[] results = this.Invoke("UpdateJobAsset", new object[] {
                        username,
                        password,
                        jobAssetID,
                        jobID,
                        maintained,
                        defect,
                        enteredDate,
                        gpsLatitude,
                        gpsLongitude,
                        noaccess});
            // As with the inventory call, only the message follows the outcome in the reply.
            message = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void UpdateJobAssetAsync(string username, string password, int jobAssetID, int jobID, int maintained, int defect, System.Nullable<System.DateTime> enteredDate, decimal gpsLatitude, decimal gpsLongitude, int noaccess) {
            this.UpdateJobAssetAsync(username, password, jobAssetID, jobID, maintained, defect, enteredDate, gpsLatitude, gpsLongitude, noaccess, null);
        }
        
        public void UpdateJobAssetAsync(string username, string password, int jobAssetID, int jobID, int maintained, int defect, System.Nullable<System.DateTime> enteredDate, decimal gpsLatitude, decimal gpsLongitude, int noaccess, object userState) {
            if ((this.UpdateJobAssetOperationCompleted == null)) {
                this.UpdateJobAssetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateJobAssetOperationCompleted);
            }
            // The async path sends the same ten values in the same order. A change to the blocking
            // signature must be copied into both async overloads and into this array.
            this.InvokeAsync("UpdateJobAsset", new object[] {
                        username,
                        password,
                        jobAssetID,
                        jobID,
                        maintained,
                        defect,
                        enteredDate,
                        gpsLatitude,
                        gpsLongitude,
                        noaccess}, this.UpdateJobAssetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the asset-update completion event with the framework's result fields. No handler
        /// means no notification.
        /// </summary>
        private void OnUpdateJobAssetOperationCompleted(object arg) {
            if ((this.UpdateJobAssetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateJobAssetCompleted(this, new UpdateJobAssetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the largest request in the group. Each nullable date and integer is marked
        /// IsNullable, so a null probability, consequence, residual rating, repair year, size unit,
        /// category or date is sent as an xsi:nil element, not omitted. It is also the only
        /// operation here that returns a data value besides the message: an integer defect
        /// identifier.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.caltano.com.au/MelbenixService/UpdateJobDefect", RequestNamespace="http://www.caltano.com.au/MelbenixService/", ResponseNamespace="http://www.caltano.com.au/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateJobDefect(string username, string password, int jobID, int jobDefectID, int jobAssetID, int assetID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> defectDate, string defectDesc, string location, string comment, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> completedDate, decimal estimatedHours, decimal estimatedCost, int chargeRequired, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> probabilityID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> consequenceID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> residualProbabilityID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> residualConsequenceID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> repairRequiredYear, string defectCause, decimal size, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> sizeUnitOfMeasureID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> categoryID, int permitRequired, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> inspectedDate, int inspectedBy, decimal gpsLatitude, decimal gpsLongitude, out int newJobDefectID, out string message) {
            // Twenty-eight values are sent, and Invoke maps them purely by position. Several
            // neighbours share a type, such as the four rating identifiers or the two decimal
            // estimates. Swapping them would compile and run but send each value under the wrong
            // element name.
            object[] results = this.Invoke("UpdateJobDefect", new object[] {
                        username,
                        password,
                        jobID,
                        jobDefectID,
                        jobAssetID,
                        assetID,
                        defectDate,
                        defectDesc,
                        location,
                        comment,
                        completedDate,
                        estimatedHours,
                        estimatedCost,
                        chargeRequired,
                        probabilityID,
                        consequenceID,
                        residualProbabilityID,
                        residualConsequenceID,
                        repairRequiredYear,
                        defectCause,
                        size,
                        sizeUnitOfMeasureID,
                        categoryID,
                        permitRequired,
                        inspectedDate,
                        inspectedBy,
                        gpsLatitude,
                        gpsLongitude});
            // The integer at slot 1 is unboxed directly. The reply must carry this element with a
            // value for the cast to succeed, and what the number identifies is decided by the
            // server.
            newJobDefectID = ((int)(results[1]));
            // The message moves to slot 2 because the integer out-parameter sits ahead of it in
            // the declared order.
            message = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards all twenty-eight arguments plus a null userState. Its parameter
        /// list must be kept identical in order to the blocking method's.
        /// </summary>
        public void UpdateJobDefectAsync(string username, string password, int jobID, int jobDefectID, int jobAssetID, int assetID, System.Nullable<System.DateTime> defectDate, string defectDesc, string location, string comment, System.Nullable<System.DateTime> completedDate, decimal estimatedHours, decimal estimatedCost, int chargeRequired, System.Nullable<int> probabilityID, System.Nullable<int> consequenceID, System.Nullable<int> residualProbabilityID, System.Nullable<int> residualConsequenceID, System.Nullable<int> repairRequiredYear, string defectCause, decimal size, System.Nullable<int> sizeUnitOfMeasureID, System.Nullable<int> categoryID, int permitRequired, System.Nullable<System.DateTime> inspectedDate, int inspectedBy, decimal gpsLatitude, decimal gpsLongitude) {
            this.UpdateJobDefectAsync(username, password, jobID, jobDefectID, jobAssetID, assetID, defectDate, defectDesc, location, comment, completedDate, estimatedHours, estimatedCost, chargeRequired, probabilityID, consequenceID, residualProbabilityID, residualConsequenceID, repairRequiredYear, defectCause, size, sizeUnitOfMeasureID, categoryID, permitRequired, inspectedDate, inspectedBy, gpsLatitude, gpsLongitude, null);
        }
        
        public void UpdateJobDefectAsync(string username, string password, int jobID, int jobDefectID, int jobAssetID, int assetID, System.Nullable<System.DateTime> defectDate, string defectDesc, string location, string comment, System.Nullable<System.DateTime> completedDate, decimal estimatedHours, decimal estimatedCost, int chargeRequired, System.Nullable<int> probabilityID, System.Nullable<int> consequenceID, System.Nullable<int> residualProbabilityID, System.Nullable<int> residualConsequenceID, System.Nullable<int> repairRequiredYear, string defectCause, decimal size, System.Nullable<int> sizeUnitOfMeasureID, System.Nullable<int> categoryID, int permitRequired, System.Nullable<System.DateTime> inspectedDate, int inspectedBy, decimal gpsLatitude, decimal gpsLongitude, object userState) {
            // The UpdateJobDefect callback is created once and shared by every async defect
            // update.
            if ((this.UpdateJobDefectOperationCompleted == null)) {
                this.UpdateJobDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateJobDefectOperationCompleted);
            }
            // The array must match the blocking call entry for entry. The nil rules for the
            // nullable fields come from the blocking method's attributes, looked up by the
            // operation name.
            this.InvokeAsync("UpdateJobDefect", new object[] {
                        username,
                        password,
                        jobID,
                        jobDefectID,
                        jobAssetID,
                        assetID,
                        defectDate,
                        defectDesc,
                        location,
                        comment,
                        completedDate,
                        estimatedHours,
                        estimatedCost,
                        chargeRequired,
                        probabilityID,
                        consequenceID,
                        residualProbabilityID,
                        residualConsequenceID,
                        repairRequiredYear,
                        defectCause,
                        size,
                        sizeUnitOfMeasureID,
                        categoryID,
                        permitRequired,
                        inspectedDate,
                        inspectedBy,
                        gpsLatitude,
                        gpsLongitude}, this.UpdateJobDefectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the defect-update completion event. Its typed arguments get the same three-slot
        /// Results layout, including the integer at slot 1.
        /// </summary>
        private void OnUpdateJobDefectOperationCompleted(object arg) {
            if ((this.UpdateJobDefectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateJobDefectCompleted(this, new UpdateJobDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The base64Binary data type makes the whole byte array go into the request body as base64
        /// text. Four characters stand for every three bytes, so a 3,000,000-byte photo becomes
        /// 4,000,000 characters of XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.caltano.com.au/MelbenixService/UploadDefectPhoto", RequestNamespace="http://www.caltano.com.au/MelbenixService/", ResponseNamespace="http://www.caltano.com.au/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UploadDefectPhoto(string username, string password, int jobDefectID, string filename, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] image, out string message) {
            // The filename is sent as a separate string next to the image bytes. The proxy does
            // not check that the name matches the image's content.
            object[] results = this.Invoke("UploadDefectPhoto", new object[] {
                        username,
                        password,
                        jobDefectID,
                        filename,
                        image});
            // Only a message comes back after the outcome; no identifier for the stored photo is
            // returned.
            message = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void UploadDefectPhotoAsync(string username, string password, int jobDefectID, string filename, byte[] image) {
            this.UploadDefectPhotoAsync(username, password, jobDefectID, filename, image, null);
        }
        
        public void UploadDefectPhotoAsync(string username, string password, int jobDefectID, string filename, byte[] image, object userState) {
            if ((this.UploadDefectPhotoOperationCompleted == null)) {
                this.UploadDefectPhotoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadDefectPhotoOperationCompleted);
            }
            // The async upload encodes the whole image the same way. The caller's byte array is
            // part of the request while it is in flight.
            this.InvokeAsync("UploadDefectPhoto", new object[] {
                        username,
                        password,
                        jobDefectID,
                        filename,
                        image}, this.UploadDefectPhotoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the defect-photo completion event. Without a subscriber, an upload failure
        /// reported through Error goes unseen.
        /// </summary>
        private void OnUploadDefectPhotoOperationCompleted(object arg) {
            if ((this.UploadDefectPhotoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadDefectPhotoCompleted(this, new UploadDefectPhotoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the defect photo, no filename is sent: just the building identifier and the
        /// base64-encoded bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.caltano.com.au/MelbenixService/UploadBuildingPhoto", RequestNamespace="http://www.caltano.com.au/MelbenixService/", ResponseNamespace="http://www.caltano.com.au/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UploadBuildingPhoto(string username, string password, int buildingID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] photo, out string message) {
            // Four values are sent, and the photo array is encoded in full inside the request as
            // it is serialized.
            object[] results = this.Invoke("UploadBuildingPhoto", new object[] {
                        username,
                        password,
                        buildingID,
                        photo});
            // The reply holds only the outcome and message, in that order.
            message = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void UploadBuildingPhotoAsync(string username, string password, int buildingID, byte[] photo) {
            this.UploadBuildingPhotoAsync(username, password, buildingID, photo, null);
        }
        
        public void UploadBuildingPhotoAsync(string username, string password, int buildingID, byte[] photo, object userState) {
            if ((this.UploadBuildingPhotoOperationCompleted == null)) {
                this.UploadBuildingPhotoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadBuildingPhotoOperationCompleted);
            }
            this.InvokeAsync("UploadBuildingPhoto", new object[] {
                        username,
                        password,
                        buildingID,
                        photo}, this.UploadBuildingPhotoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the building-photo upload completion event using the framework's result fields.
        /// </summary>
        private void OnUploadBuildingPhotoOperationCompleted(object arg) {
            if ((this.UploadBuildingPhotoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadBuildingPhotoCompleted(this, new UploadBuildingPhotoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Putting base64Binary on the out parameter tells the deserializer to decode the response
        /// element from base64 back into bytes. Without it, the reply would not be read as a byte
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.caltano.com.au/MelbenixService/GetBuildingPhoto", RequestNamespace="http://www.caltano.com.au/MelbenixService/", ResponseNamespace="http://www.caltano.com.au/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetBuildingPhoto(string username, string password, int buildingID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] photo, out string message) {
            object[] results = this.Invoke("GetBuildingPhoto", new object[] {
                        username,
                        password,
                        buildingID});
            // The decoded bytes are taken from slot 1 with a direct cast, so the full image is
            // held in memory once Invoke returns.
            photo = ((byte[])(results[1]));
            message = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        public void GetBuildingPhotoAsync(string username, string password, int buildingID) {
            this.GetBuildingPhotoAsync(username, password, buildingID, null);
        }
        
        /// <summary>
        /// The async fetch delivers the decoded bytes through the completion event's Results rather
        /// than through an out parameter.
        /// </summary>
        public void GetBuildingPhotoAsync(string username, string password, int buildingID, object userState) {
            if ((this.GetBuildingPhotoOperationCompleted == null)) {
                this.GetBuildingPhotoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBuildingPhotoOperationCompleted);
            }
            this.InvokeAsync("GetBuildingPhoto", new object[] {
                        username,
                        password,
                        buildingID}, this.GetBuildingPhotoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the building-photo fetch completion event. The image sits in the Results array at
        /// the same index as in the blocking call.
        /// </summary>
        private void OnGetBuildingPhotoOperationCompleted(object arg) {
            if ((this.GetBuildingPhotoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBuildingPhotoCompleted(this, new GetBuildingPhotoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// userID is a nullable integer marked IsNullable. Passing null sends an xsi:nil element,
        /// which the server can tell apart from an explicit identifier such as 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.caltano.com.au/MelbenixService/CreateJobAndMergeDefect", RequestNamespace="http://www.caltano.com.au/MelbenixService/", ResponseNamespace="http://www.caltano.com.au/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CreateJobAndMergeDefect(string username, string password, int jobID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> userID, out string message) {
            // Sends the job identifier and the optional user identifier. The reply carries only
            // outcome and message, so the proxy gets nothing back about any record the server
            // creates.
            object[] results = this.Invoke("CreateJobAndMergeDefect", new object[] {
                        username,
                        password,
                        jobID,
                        userID});
            message = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void CreateJobAndMergeDefectAsync(string username, string password, int jobID, System.Nullable<int> userID) {
            this.CreateJobAndMergeDefectAsync(username, password, jobID, userID, null);
        }
        
        /// <summary>
        /// Async callers pass the same nullable userID. The nil handling comes from the blocking
        /// method's metadata, looked up by name.
        /// </summary>
        public void CreateJobAndMergeDefectAsync(string username, string password, int jobID, System.Nullable<int> userID, object userState) {
            if ((this.CreateJobAndMergeDefectOperationCompleted == null)) {
                this.CreateJobAndMergeDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateJobAndMergeDefectOperationCompleted);
            }
            this.InvokeAsync("CreateJobAndMergeDefect", new object[] {
                        username,
                        password,
                        jobID,
                        userID}, this.CreateJobAndMergeDefectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completion event for the create-and-merge call. The only payload to inspect
        /// is the outcome and message.
        /// </summary>
        private void OnCreateJobAndMergeDefectOperationCompleted(object arg) {
            if ((this.CreateJobAndMergeDefectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateJobAndMergeDefectCompleted(this, new CreateJobAndMergeDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists documents for a single job identifier, in contrast to the site-and-technician
        /// scope of the survey document list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.caltano.com.au/MelbenixService/ListJobDocument", RequestNamespace="http://www.caltano.com.au/MelbenixService/", ResponseNamespace="http://www.caltano.com.au/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ListJobDocument(string username, string password, int jobID, out System.Xml.XmlNode documentList, out string message) {
            // Sends just the credentials and the job identifier.
            object[] results = this.Invoke("ListJobDocument", new object[] {
                        username,
                        password,
                        jobID});
            // The list comes back as an untyped XmlNode at slot 1, as in the other list operations
            // here.
            documentList = ((System.Xml.XmlNode)(results[1]));
            message = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        public void ListJobDocumentAsync(string username, string password, int jobID) {
            this.ListJobDocumentAsync(username, password, jobID, null);
        }
        
        public void ListJobDocumentAsync(string username, string password, int jobID, object userState) {
            if ((this.ListJobDocumentOperationCompleted == null)) {
                this.ListJobDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListJobDocumentOperationCompleted);
            }
            this.InvokeAsync("ListJobDocument", new object[] {
                        username,
                        password,
                        jobID}, this.ListJobDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the job-document list completion event with the framework's result fields.
        /// </summary>
        private void OnListJobDocumentOperationCompleted(object arg) {
            if ((this.ListJobDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListJobDocumentCompleted(this, new ListJobDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The document body comes back as base64 text and is decoded into bytes through the
        /// attribute on the out parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.caltano.com.au/MelbenixService/GetDocument", RequestNamespace="http://www.caltano.com.au/MelbenixService/", ResponseNamespace="http://www.caltano.com.au/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetDocument(string username, string password, int documentID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] document, out string message) {
            // A single document identifier selects what is returned. Nothing here limits its size,
            // so the whole document is decoded in one piece.
            object[] results = this.Invoke("GetDocument", new object[] {
                        username,
                        password,
                        documentID});
            // The byte array at slot 1 holds the complete decoded document, followed by the
            // message at slot 2.
            document = ((byte[])(results[1]));
            message = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        public void GetDocumentAsync(string username, string password, int documentID) {
            this.GetDocumentAsync(username, password, documentID, null);
        }
        
        public void GetDocumentAsync(string username, string password, int documentID, object userState) {
            if ((this.GetDocumentOperationCompleted == null)) {
                this.GetDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentOperationCompleted);
            }
            this.InvokeAsync("GetDocument", new object[] {
                        username,
                        password,
                        documentID}, this.GetDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the get-document completion event. Its Results array carries the decoded bytes at
        /// index 1.
        /// </summary>
        private void OnGetDocumentOperationCompleted(object arg) {
            if ((this.GetDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentCompleted(this, new GetDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The comment list is scoped by a site list string plus two integer filters. The site list
        /// is passed through unchanged, so any separator format is up to the caller and the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.caltano.com.au/MelbenixService/ListJobComment", RequestNamespace="http://www.caltano.com.au/MelbenixService/", ResponseNamespace="http://www.caltano.com.au/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ListJobComment(string username, string password, string siteList, int technicianID, int controlledBy, out System.Xml.XmlNode commentList, out string message) {
            // The order here is site list, technician, controller. The technician-job call below
            // takes the same three values in a different order, so code calling both must not
            // reuse one argument sequence.
            object[] results = this.Invoke("ListJobComment", new object[] {
                        username,
                        password,
                        siteList,
                        technicianID,
                        controlledBy});
            // The comments arrive as an XmlNode at slot 1, with the message at slot 2.
            commentList = ((System.Xml.XmlNode)(results[1]));
            message = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        public void ListJobCommentAsync(string username, string password, string siteList, int technicianID, int controlledBy) {
            this.ListJobCommentAsync(username, password, siteList, technicianID, controlledBy, null);
        }
        
        public void ListJobCommentAsync(string username, string password, string siteList, int technicianID, int controlledBy, object userState) {
            if ((this.ListJobCommentOperationCompleted == null)) {
                this.ListJobCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListJobCommentOperationCompleted);
            }
            this.InvokeAsync("ListJobComment", new object[] {
                        username,
                        password,
                        siteList,
                        technicianID,
                        controlledBy}, this.ListJobCommentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the comment list completion event with the framework's result fields.
        /// </summary>
        private void OnListJobCommentOperationCompleted(object arg) {
            if ((this.ListJobCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListJobCommentCompleted(this, new ListJobCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// date is nillable, so a null is sent as an xsi:nil element. jobCommentID, jobID and
        /// companyContactID are three adjacent integers whose order must match the signature.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.caltano.com.au/MelbenixService/AddJobComment", RequestNamespace="http://www.caltano.com.au/MelbenixService/", ResponseNamespace="http://www.caltano.com.au/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddJobComment(string username, string password, int jobCommentID, int jobID, int companyContactID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> date, string comment, out string message) {
            // Seven values are sent. Only the outcome and message come back, with no identifier
            // for the stored comment.
            object[] results = this.Invoke("AddJobComment", new object[] {
                        username,
                        password,
                        jobCommentID,
                        jobID,
                        companyContactID,
                        date,
                        comment});
            message = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void AddJobCommentAsync(string username, string password, int jobCommentID, int jobID, int companyContactID, System.Nullable<System.DateTime> date, string comment) {
            this.AddJobCommentAsync(username, password, jobCommentID, jobID, companyContactID, date, comment, null);
        }
        
        public void AddJobCommentAsync(string username, string password, int jobCommentID, int jobID, int companyContactID, System.Nullable<System.DateTime> date, string comment, object userState) {
            if ((this.AddJobCommentOperationCompleted == null)) {
                this.AddJobCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddJobCommentOperationCompleted);
            }
            this.InvokeAsync("AddJobComment", new object[] {
                        username,
                        password,
                        jobCommentID,
                        jobID,
                        companyContactID,
                        date,
                        comment}, this.AddJobCommentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the add-comment completion event. A subscriber sees only the flag and message in
        /// Results.
        /// </summary>
        private void OnAddJobCommentOperationCompleted(object arg) {
            if ((this.AddJobCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddJobCommentCompleted(this, new AddJobCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This call takes technician, controller and then site list, the reverse placement of the
        /// site list compared with the comment list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.caltano.com.au/MelbenixService/GetTechnicianJob", RequestNamespace="http://www.caltano.com.au/MelbenixService/", ResponseNamespace="http://www.caltano.com.au/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetTechnicianJob(string username, string password, int technicianID, int controlledBy, string siteList, out System.Xml.XmlNode dataList, out string message) {
            // The array follows this method's own order of technician, controller and site list.
            // Copying the comment list's order here would send the integers under the wrong
            // element names.
            object[] results = this.Invoke("GetTechnicianJob", new object[] {
                        username,
                        password,
                        technicianID,
                        controlledBy,
                        siteList});
            // The job data arrives as an untyped XmlNode at slot 1 for the caller to parse, with
            // the message at slot 2.
            dataList = ((System.Xml.XmlNode)(results[1]));
            message = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        public void GetTechnicianJobAsync(string username, string password, int technicianID, int controlledBy, string siteList) {
            this.GetTechnicianJobAsync(username, password, technicianID, controlledBy, siteList, null);
        }
        
        /// <summary>
        /// The async job fetch keeps the same argument order as the blocking call and shares one
        /// lazily created callback.
        /// </summary>
        public void GetTechnicianJobAsync(string username, string password, int technicianID, int controlledBy, string siteList, object userState) {
            if ((this.GetTechnicianJobOperationCompleted == null)) {
                this.GetTechnicianJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTechnicianJobOperationCompleted);
            }
            this.InvokeAsync("GetTechnicianJob", new object[] {
                        username,
                        password,
                        technicianID,
                        controlledBy,
                        siteList}, this.GetTechnicianJobOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the technician-job completion event. As with every handler here, nothing is
        /// raised, and the result is lost, when no subscriber is attached.
        /// </summary>
        private void OnGetTechnicianJobOperationCompleted(object arg) {
            if ((this.GetTechnicianJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTechnicianJobCompleted(this, new GetTechnicianJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
