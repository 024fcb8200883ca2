/*
 * Client-side SOAP calls for survey defects, survey and defect photo uploads, job and asset
 * creation, labour entry, and job lists, all sent through the SoapHttpClientProtocol base class.
 * Each blocking method packs its arguments into an object array in parameter order and calls
 * Invoke. It then unpacks the response array, where index 0 is the boolean return and later
 * indexes hold ref and out values in declaration order. Async overloads without userState pass
 * null to the fuller overload. The fuller overload creates its SendOrPostCallback field on first
 * use and calls InvokeAsync. That callback later wraps the library's InvokeCompletedEventArgs in
 * an operation-specific args object and raises the matching Completed event.
 */
namespace LanlaBex.MelbenixService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class MelbenixService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void CreateSurveyDefectAsync(string username, string password, int jobID, int jobSurveyDefectID, int jobSurveyID, int surveyQuestionID, System.Nullable<System.DateTime> defectDate, string defectDesc, string location, System.Nullable<int> probabilityID, System.Nullable<int> consequenceID, System.Nullable<int> residualProbabilityID, System.Nullable<int> residualConsequenceID, string comment, System.Nullable<System.DateTime> completedDate, decimal estimatedHours, int chargeRequired, System.Nullable<int> assetID, System.Nullable<int> levelID, System.Nullable<int> roomID, decimal estimatedCost, System.Nullable<int> repairRequiredYear, string defectCause, decimal size, System.Nullable<int> sizeUnitOfMeasureID, System.Nullable<int> categoryID, System.Nullable<int> surveyDefectCostItemID, int permitRequired, object userState) {
            // The callback delegate is built only on the first async call and kept in a field, so
            // later calls on this proxy reuse one delegate instead of allocating a new one each
            // time.
            if ((this.CreateSurveyDefectOperationCompleted == null)) {
                // Bound to this instance's handler, so completion comes back to
                // OnCreateSurveyDefectOperationCompleted on the same proxy object that started the
                // request.
                this.CreateSurveyDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateSurveyDefectOperationCompleted);
            }
            // InvokeAsync finds the SOAP metadata by this name string, so it must match the client
            // method name exactly. The 28 values are mapped to that method's parameters by
            // position, not by name, so inserting or reordering one shifts every later value. The
            // call returns at once, and the outcome arrives later through the callback together
            // with userState.
            this.InvokeAsync("CreateSurveyDefect", new object[] {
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
                        permitRequired}, this.CreateSurveyDefectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the library finishes a CreateSurveyDefect request started by the async method
        /// above; the argument arrives typed as object because SendOrPostCallback takes object.
        /// </summary>
        private void OnCreateSurveyDefectOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped, including any Error, and nothing reaches
            // the caller of the async method.
            if ((this.CreateSurveyDefectCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs the library builds for callbacks
                // passed to InvokeAsync, which is why this cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so a
                // subscriber sees the same userState object it supplied and can match the event to
                // the call that caused it.
                this.CreateSurveyDefectCompleted(this, new CreateSurveyDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/MelbenixService/UploadSurveyPhoto", RequestNamespace="http://services.example/MelbenixService/", ResponseNamespace="http://services.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UploadSurveyPhoto(string username, string password, int jobSurveyID, string filename, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] image, out string message) {
            // Invoke blocks the calling thread until the response arrives. A SOAP fault surfaces
            // as a SoapException and a transport failure as a WebException; in either case no out
            // value is assigned. The image bytes travel as base64 text inside the XML because of
            // the base64Binary data type on that parameter.
            object[] results = this.Invoke("UploadSurveyPhoto", new object[] { username, password, jobSurveyID, filename, image });
            // Response arrays hold the return value first, then out values in declared order, so
            // message, the only out parameter, sits at index 1.
            message = ((string)(results[1]));
            // Unboxing to bool throws if element 0 is null. Example: a response array of {true,
            // "done"} makes this method return true with message set to "done".
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void UploadSurveyPhotoAsync(string username, string password, int jobSurveyID, string filename, byte[] image) {
            // Passes null as userState, so several photo uploads started through this overload all
            // report a null UserState and cannot be told apart by it.
            this.UploadSurveyPhotoAsync(username, password, jobSurveyID, filename, image, null);
        }

        /// <remarks/>
        public void UploadSurveyPhotoAsync(string username, string password, int jobSurveyID, string filename, byte[] image, object userState) {
            // Same one-time delegate creation as the other operations; the field belongs to this
            // proxy instance.
            if ((this.UploadSurveyPhotoOperationCompleted == null)) {
                // Completion is routed to OnUploadSurveyPhotoOperationCompleted below.
                this.UploadSurveyPhotoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadSurveyPhotoOperationCompleted);
            }
            // Five values in the order of UploadSurveyPhoto's parameters. The out message is not
            // sent; it comes back only inside the completed event's Results.
            this.InvokeAsync("UploadSurveyPhoto", new object[] {
                        username,
                        password,
                        jobSurveyID,
                        filename,
                        image}, this.UploadSurveyPhotoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the async photo upload; it does nothing unless UploadSurveyPhotoCompleted
        /// has a subscriber.
        /// </summary>
        private void OnUploadSurveyPhotoOperationCompleted(object arg) {
            // A missing subscriber means a failed upload goes unnoticed, because Error is reported
            // only through the event.
            if ((this.UploadSurveyPhotoCompleted != null)) {
                // Cast back from object to the library's completion arguments so its four parts
                // can be copied.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results from the library keep the same layout as the synchronous response array:
                // the bool at 0 and message at 1.
                this.UploadSurveyPhotoCompleted(this, new UploadSurveyPhotoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/MelbenixService/UploadSurveyDefectPhoto", RequestNamespace="http://services.example/MelbenixService/", ResponseNamespace="http://services.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UploadSurveyDefectPhoto(string username, string password, int jobSurveyDefectID, string filename, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] image, out string message) {
            // Same shape as UploadSurveyPhoto, but the target is a survey defect identified by
            // jobSurveyDefectID rather than a survey. The image is encoded as base64 in the
            // request body.
            object[] results = this.Invoke("UploadSurveyDefectPhoto", new object[] { username, password, jobSurveyDefectID, filename, image });
            // Message is the single out value, so it follows the return value at index 1.
            message = ((string)(results[1]));
            // Example: {false, "not found"} returns false and leaves "not found" in message; the
            // bool and message are the only ways failure is reported short of an exception.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void UploadSurveyDefectPhotoAsync(string username, string password, int jobSurveyDefectID, string filename, byte[] image) {
            // Delegates with a null userState to the overload that does the work.
            this.UploadSurveyDefectPhotoAsync(username, password, jobSurveyDefectID, filename, image, null);
        }

        /// <remarks/>
        public void UploadSurveyDefectPhotoAsync(string username, string password, int jobSurveyDefectID, string filename, byte[] image, object userState) {
            // Callback field created once per proxy and reused for every later defect photo
            // upload.
            if ((this.UploadSurveyDefectPhotoOperationCompleted == null)) {
                // Points the library at OnUploadSurveyDefectPhotoOperationCompleted for
                // completion.
                this.UploadSurveyDefectPhotoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadSurveyDefectPhotoOperationCompleted);
            }
            // Values go in UploadSurveyDefectPhoto's parameter order. A jobSurveyID passed here by
            // mistake would go unnoticed, since both are plain int identifiers.
            this.InvokeAsync("UploadSurveyDefectPhoto", new object[] {
                        username,
                        password,
                        jobSurveyDefectID,
                        filename,
                        image}, this.UploadSurveyDefectPhotoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for defect photo uploads started asynchronously.
        /// </summary>
        private void OnUploadSurveyDefectPhotoOperationCompleted(object arg) {
            // Without a subscriber the response and any error are discarded.
            if ((this.UploadSurveyDefectPhotoCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs supplied by the library.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw outcome in UploadSurveyDefectPhotoCompletedEventArgs so
                // subscribers get an event typed for this operation.
                this.UploadSurveyDefectPhotoCompleted(this, new UploadSurveyDefectPhotoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/MelbenixService/CreateJobAndMergeSurveyDefect", RequestNamespace="http://services.example/MelbenixService/", ResponseNamespace="http://services.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CreateJobAndMergeSurveyDefect(string username, string password, int jobID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> userID, out string message) {
            // userID is nullable and marked IsNullable, so a null is sent as an explicit nil
            // element rather than being left out of the request.
            object[] results = this.Invoke("CreateJobAndMergeSurveyDefect", new object[] { username, password, jobID, userID });
            // Message is the only out parameter, so it is read from index 1.
            message = ((string)(results[1]));
            // The returned bool is the service's success flag; details, if any, come only through
            // message.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void CreateJobAndMergeSurveyDefectAsync(string username, string password, int jobID, System.Nullable<int> userID) {
            // Null userState path into the full async overload.
            this.CreateJobAndMergeSurveyDefectAsync(username, password, jobID, userID, null);
        }

        /// <remarks/>
        public void CreateJobAndMergeSurveyDefectAsync(string username, string password, int jobID, System.Nullable<int> userID, object userState) {
            // One-time creation of the completion delegate, kept for reuse by later calls.
            if ((this.CreateJobAndMergeSurveyDefectOperationCompleted == null)) {
                // Routes completion to OnCreateJobAndMergeSurveyDefectOperationCompleted.
                this.CreateJobAndMergeSurveyDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateJobAndMergeSurveyDefectOperationCompleted);
            }
            // Four values in CreateJobAndMergeSurveyDefect's parameter order; a null userID is
            // carried as nil just as in the blocking call.
            this.InvokeAsync("CreateJobAndMergeSurveyDefect", new object[] {
                        username,
                        password,
                        jobID,
                        userID}, this.CreateJobAndMergeSurveyDefectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous job-and-merge request.
        /// </summary>
        private void OnCreateJobAndMergeSurveyDefectOperationCompleted(object arg) {
            // Skips all work when no one is listening, so errors from an unobserved call are lost.
            if ((this.CreateJobAndMergeSurveyDefectCompleted != null)) {
                // Recovers the library's completion arguments from the object parameter.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the raw Results with the bool at index 0 and message at
                // index 1, wrapped in the operation's own args type.
                this.CreateJobAndMergeSurveyDefectCompleted(this, new CreateJobAndMergeSurveyDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/MelbenixService/CreateAsset", RequestNamespace="http://services.example/MelbenixService/", ResponseNamespace="http://services.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CreateAsset(string username, string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref System.Nullable<int> assetID, string assetNo, string assetName, int quantity, int assetSystemID, int assetTypeID, int assetConditionID, int siteID, int siteBuildingID, int siteBuildingLevelID, int siteBuildingLevelRoomID, string location, string manufacturerID, string barcode, string registrationNo, string rating, string serialNumber, string modelNumber, string assetSize, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> installationDate, int expectedYears, decimal replacementPrice, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> obsoleteDate, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] image, out string message) {
            // assetID is a ref parameter, so its current value is sent with the 26 request values
            // and may be replaced by the service's reply. A null assetID goes as an explicit nil
            // element because of IsNullable. The image is sent as base64 text. The order here must
            // match the parameter order exactly, because the values are bound by position.
            object[] results = this.Invoke("CreateAsset", new object[] {
                        username,
                        password,
                        assetID,
                        assetNo,
                        assetName,
                        quantity,
                        assetSystemID,
                        assetTypeID,
                        assetConditionID,
                        siteID,
                        siteBuildingID,
                        siteBuildingLevelID,
                        siteBuildingLevelRoomID,
                        location,
                        manufacturerID,
                        barcode,
                        registrationNo,
                        rating,
                        serialNumber,
                        modelNumber,
                        assetSize,
                        installationDate,
                        expectedYears,
                        replacementPrice,
                        obsoleteDate,
                        image});
            // A ref value counts among the reply values, so after the bool at index 0 comes
            // assetID at index 1. Example: sending assetID null and receiving {true, 57,
            // "created"} sets the caller's variable to 57; a nil reply element sets it back to
            // null.
            assetID = ((System.Nullable<int>)(results[1]));
            // With assetID taking index 1, message moves to index 2.
            message = ((string)(results[2]));
            // The return value is read last here, but it is still element 0 of the array.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void CreateAssetAsync(string username, string password, System.Nullable<int> assetID, string assetNo, string assetName, int quantity, int assetSystemID, int assetTypeID, int assetConditionID, int siteID, int siteBuildingID, int siteBuildingLevelID, int siteBuildingLevelRoomID, string location, string manufacturerID, string barcode, string registrationNo, string rating, string serialNumber, string modelNumber, string assetSize, System.Nullable<System.DateTime> installationDate, int expectedYears, decimal replacementPrice, System.Nullable<System.DateTime> obsoleteDate, byte[] image) {
            // Passes a null userState. assetID is a plain value in the async overloads, so the
            // caller's variable is never updated; any new identifier arrives only inside the
            // completed event's Results.
            this.CreateAssetAsync(username, password, assetID, assetNo, assetName, quantity, assetSystemID, assetTypeID, assetConditionID, siteID, siteBuildingID, siteBuildingLevelID, siteBuildingLevelRoomID, location, manufacturerID, barcode, registrationNo, rating, serialNumber, modelNumber, assetSize, installationDate, expectedYears, replacementPrice, obsoleteDate, image, null);
        }

        /// <remarks/>
        public void CreateAssetAsync(string username, string password, System.Nullable<int> assetID, string assetNo, string assetName, int quantity, int assetSystemID, int assetTypeID, int assetConditionID, int siteID, int siteBuildingID, int siteBuildingLevelID, int siteBuildingLevelRoomID, string location, string manufacturerID, string barcode, string registrationNo, string rating, string serialNumber, string modelNumber, string assetSize, System.Nullable<System.DateTime> installationDate, int expectedYears, decimal replacementPrice, System.Nullable<System.DateTime> obsoleteDate, byte[] image, object userState) {
            // Delegate for CreateAsset completion, created on the first async call and reused
            // afterwards.
            if ((this.CreateAssetOperationCompleted == null)) {
                // Completion goes to OnCreateAssetOperationCompleted below.
                this.CreateAssetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateAssetOperationCompleted);
            }
            // Same 26 values and order as the blocking CreateAsset call, with assetID sent as a
            // plain value rather than a ref.
            this.InvokeAsync("CreateAsset", new object[] {
                        username,
                        password,
                        assetID,
                        assetNo,
                        assetName,
                        quantity,
                        assetSystemID,
                        assetTypeID,
                        assetConditionID,
                        siteID,
                        siteBuildingID,
                        siteBuildingLevelID,
                        siteBuildingLevelRoomID,
                        location,
                        manufacturerID,
                        barcode,
                        registrationNo,
                        rating,
                        serialNumber,
                        modelNumber,
                        assetSize,
                        installationDate,
                        expectedYears,
                        replacementPrice,
                        obsoleteDate,
                        image}, this.CreateAssetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous asset creation.
        /// </summary>
        private void OnCreateAssetOperationCompleted(object arg) {
            // No subscriber means the returned asset identifier and any error are discarded.
            if ((this.CreateAssetCompleted != null)) {
                // The object argument is the library's InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the blocking layout of bool, assetID and message, so subscribers
                // find the new identifier at index 1 of the raw array.
                this.CreateAssetCompleted(this, new CreateAssetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/MelbenixService/CreateJob", RequestNamespace="http://services.example/MelbenixService/", ResponseNamespace="http://services.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CreateJob(string username, string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref System.Nullable<int> jobID, int jobStatusID, int jobTypeID, int jobPriorityID, string jobDesc, int controlledBy, int siteID, int buildingID, int levelID, int roomID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> estimatedPrice, int clientCompanyID, int issuedToCompanyID, int issuedToContactID, int serviceTypeID, string callerName, string callerPhone, string callerLocation, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> receivedDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> requiredDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> responseReceived, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> responseRequired, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> completedDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> assetID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> enteredBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> parentID, string invoiceNo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> requiredHours, out string message) {
            // jobID is sent as a ref value and may come back changed. Each nullable date, price,
            // hours and identifier parameter is marked IsNullable, so nulls are sent as nil
            // elements rather than dropped. The 30 values are matched by position to CreateJob's
            // parameters, so several adjacent int identifiers, such as siteID, buildingID, levelID
            // and roomID, would accept a swapped value without any compile error.
            object[] results = this.Invoke("CreateJob", new object[] {
                        username,
                        password,
                        jobID,
                        jobStatusID,
                        jobTypeID,
                        jobPriorityID,
                        jobDesc,
                        controlledBy,
                        siteID,
                        buildingID,
                        levelID,
                        roomID,
                        estimatedPrice,
                        clientCompanyID,
                        issuedToCompanyID,
                        issuedToContactID,
                        serviceTypeID,
                        callerName,
                        callerPhone,
                        callerLocation,
                        receivedDate,
                        requiredDate,
                        responseReceived,
                        responseRequired,
                        completedDate,
                        assetID,
                        enteredBy,
                        parentID,
                        invoiceNo,
                        requiredHours});
            // The ref jobID comes back right after the bool. Example: sending jobID null and
            // receiving {true, 1234, "saved"} leaves 1234 in the caller's jobID; a nil reply sets
            // it to null.
            jobID = ((System.Nullable<int>)(results[1]));
            // message follows the ref value, so it sits at index 2 rather than 1.
            message = ((string)(results[2]));
            // Element 0 is the success flag; unboxing it throws if the response left it null.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void CreateJobAsync(string username, string password, System.Nullable<int> jobID, int jobStatusID, int jobTypeID, int jobPriorityID, string jobDesc, int controlledBy, int siteID, int buildingID, int levelID, int roomID, System.Nullable<decimal> estimatedPrice, int clientCompanyID, int issuedToCompanyID, int issuedToContactID, int serviceTypeID, string callerName, string callerPhone, string callerLocation, System.Nullable<System.DateTime> receivedDate, System.Nullable<System.DateTime> requiredDate, System.Nullable<System.DateTime> responseReceived, System.Nullable<System.DateTime> responseRequired, System.Nullable<System.DateTime> completedDate, System.Nullable<int> assetID, System.Nullable<int> enteredBy, System.Nullable<int> parentID, string invoiceNo, System.Nullable<decimal> requiredHours) {
            // Supplies null for userState; since jobID is a plain value here, any identifier
            // assigned by the service reaches the caller only through the completed event.
            this.CreateJobAsync(username, password, jobID, jobStatusID, jobTypeID, jobPriorityID, jobDesc, controlledBy, siteID, buildingID, levelID, roomID, estimatedPrice, clientCompanyID, issuedToCompanyID, issuedToContactID, serviceTypeID, callerName, callerPhone, callerLocation, receivedDate, requiredDate, responseReceived, responseRequired, completedDate, assetID, enteredBy, parentID, invoiceNo, requiredHours, null);
        }

        /// <remarks/>
        public void CreateJobAsync(string username, string password, System.Nullable<int> jobID, int jobStatusID, int jobTypeID, int jobPriorityID, string jobDesc, int controlledBy, int siteID, int buildingID, int levelID, int roomID, System.Nullable<decimal> estimatedPrice, int clientCompanyID, int issuedToCompanyID, int issuedToContactID, int serviceTypeID, string callerName, string callerPhone, string callerLocation, System.Nullable<System.DateTime> receivedDate, System.Nullable<System.DateTime> requiredDate, System.Nullable<System.DateTime> responseReceived, System.Nullable<System.DateTime> responseRequired, System.Nullable<System.DateTime> completedDate, System.Nullable<int> assetID, System.Nullable<int> enteredBy, System.Nullable<int> parentID, string invoiceNo, System.Nullable<decimal> requiredHours, object userState) {
            // Delegate for CreateJob completion, created once per proxy.
            if ((this.CreateJobOperationCompleted == null)) {
                // Completion is sent to OnCreateJobOperationCompleted.
                this.CreateJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateJobOperationCompleted);
            }
            // Same 30 values in the same order as the blocking CreateJob call; keep both lists in
            // step when a parameter is added.
            this.InvokeAsync("CreateJob", new object[] {
                        username,
                        password,
                        jobID,
                        jobStatusID,
                        jobTypeID,
                        jobPriorityID,
                        jobDesc,
                        controlledBy,
                        siteID,
                        buildingID,
                        levelID,
                        roomID,
                        estimatedPrice,
                        clientCompanyID,
                        issuedToCompanyID,
                        issuedToContactID,
                        serviceTypeID,
                        callerName,
                        callerPhone,
                        callerLocation,
                        receivedDate,
                        requiredDate,
                        responseReceived,
                        responseRequired,
                        completedDate,
                        assetID,
                        enteredBy,
                        parentID,
                        invoiceNo,
                        requiredHours}, this.CreateJobOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous job creation.
        /// </summary>
        private void OnCreateJobOperationCompleted(object arg) {
            // Without a subscriber, the job identifier and any error from the service are lost.
            if ((this.CreateJobCompleted != null)) {
                // Cast back to the library's completion arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the layout of bool, jobID and message, matching the blocking call.
                this.CreateJobCompleted(this, new CreateJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/MelbenixService/ListJobLabour", RequestNamespace="http://services.example/MelbenixService/", ResponseNamespace="http://services.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ListJobLabour(string username, string password, string siteList, int technicianID, int controlledBy, out System.Xml.XmlNode labourList, out string message) {
            // siteList is sent as one string exactly as given; this method does no splitting or
            // checking of it.
            object[] results = this.Invoke("ListJobLabour", new object[] {
                        username,
                        password,
                        siteList,
                        technicianID,
                        controlledBy});
            // The list comes back as a raw XmlNode rather than typed objects, so callers must walk
            // its elements themselves; it is null if the reply holds no such element.
            labourList = ((System.Xml.XmlNode)(results[1]));
            // message is the second out value and follows the list at index 2.
            message = ((string)(results[2]));
            // The bool at index 0 is the success flag to check before reading the list.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void ListJobLabourAsync(string username, string password, string siteList, int technicianID, int controlledBy) {
            // Null userState path into the full ListJobLabour async overload.
            this.ListJobLabourAsync(username, password, siteList, technicianID, controlledBy, null);
        }

        /// <remarks/>
        public void ListJobLabourAsync(string username, string password, string siteList, int technicianID, int controlledBy, object userState) {
            // Delegate for labour list completion, built on the first async call.
            if ((this.ListJobLabourOperationCompleted == null)) {
                // Routes completion to OnListJobLabourOperationCompleted.
                this.ListJobLabourOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListJobLabourOperationCompleted);
            }
            // Same five filter values as the blocking call; the list and message come back only in
            // the completed event's Results.
            this.InvokeAsync("ListJobLabour", new object[] {
                        username,
                        password,
                        siteList,
                        technicianID,
                        controlledBy}, this.ListJobLabourOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous labour list.
        /// </summary>
        private void OnListJobLabourOperationCompleted(object arg) {
            // No subscriber means the returned XML and any error are discarded.
            if ((this.ListJobLabourCompleted != null)) {
                // The argument is the library's InvokeCompletedEventArgs boxed as object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the bool, the labour XmlNode and message at indexes 0, 1 and 2.
                this.ListJobLabourCompleted(this, new ListJobLabourCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/MelbenixService/AddLabour", RequestNamespace="http://services.example/MelbenixService/", ResponseNamespace="http://services.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddLabour(string username, string password, int jobLabourID, int jobID, int technicianID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> date, decimal labourHours, out string message) {
            // jobLabourID is sent as a plain value only; unlike the ref identifiers in CreateAsset
            // and CreateJob, no identifier assigned by the service comes back. A null date is sent
            // as nil because of IsNullable.
            object[] results = this.Invoke("AddLabour", new object[] {
                        username,
                        password,
                        jobLabourID,
                        jobID,
                        technicianID,
                        date,
                        labourHours});
            // message is the only out value, so index 1 holds it.
            message = ((string)(results[1]));
            // The returned bool is the only sign of success besides message and exceptions.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void AddLabourAsync(string username, string password, int jobLabourID, int jobID, int technicianID, System.Nullable<System.DateTime> date, decimal labourHours) {
            // Passes null as userState to the overload below.
            this.AddLabourAsync(username, password, jobLabourID, jobID, technicianID, date, labourHours, null);
        }

        /// <remarks/>
        public void AddLabourAsync(string username, string password, int jobLabourID, int jobID, int technicianID, System.Nullable<System.DateTime> date, decimal labourHours, object userState) {
            // Delegate for AddLabour completion, created once and reused.
            if ((this.AddLabourOperationCompleted == null)) {
                // Completion is sent to OnAddLabourOperationCompleted.
                this.AddLabourOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLabourOperationCompleted);
            }
            // Seven values in AddLabour's parameter order; jobID and technicianID are adjacent
            // ints, so swapping them compiles without complaint.
            this.InvokeAsync("AddLabour", new object[] {
                        username,
                        password,
                        jobLabourID,
                        jobID,
                        technicianID,
                        date,
                        labourHours}, this.AddLabourOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous labour entries.
        /// </summary>
        private void OnAddLabourOperationCompleted(object arg) {
            // Without a subscriber, a failed labour entry is never reported.
            if ((this.AddLabourCompleted != null)) {
                // Cast back to the completion arguments built by the library.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the bool at 0 and message at 1.
                this.AddLabourCompleted(this, new AddLabourCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/MelbenixService/ListJobInventory", RequestNamespace="http://services.example/MelbenixService/", ResponseNamespace="http://services.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ListJobInventory(string username, string password, string siteList, int technicianID, int controlledBy, out System.Xml.XmlNode inventoryList, out string message) {
            // Sends the same three filters as ListJobLabour; only the operation name and the
            // meaning of the returned XML differ.
            object[] results = this.Invoke("ListJobInventory", new object[] {
                        username,
                        password,
                        siteList,
                        technicianID,
                        controlledBy});
            // The inventory list is returned as raw XML for the caller to read.
            inventoryList = ((System.Xml.XmlNode)(results[1]));
            // message sits after the list at index 2.
            message = ((string)(results[2]));
            // Check this flag before trusting inventoryList.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void ListJobInventoryAsync(string username, string password, string siteList, int technicianID, int controlledBy) {
            // Null userState path into the full ListJobInventory async overload.
            this.ListJobInventoryAsync(username, password, siteList, technicianID, controlledBy, null);
        }

        /// <remarks/>
        public void ListJobInventoryAsync(string username, string password, string siteList, int technicianID, int controlledBy, object userState) {
            // Delegate for inventory list completion, created on first use.
            if ((this.ListJobInventoryOperationCompleted == null)) {
                // Routes completion to OnListJobInventoryOperationCompleted.
                this.ListJobInventoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListJobInventoryOperationCompleted);
            }
            // Filter values in ListJobInventory's parameter order.
            this.InvokeAsync("ListJobInventory", new object[] {
                        username,
                        password,
                        siteList,
                        technicianID,
                        controlledBy}, this.ListJobInventoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous inventory list.
        /// </summary>
        private void OnListJobInventoryOperationCompleted(object arg) {
            // Nothing is raised if there is no subscriber.
            if ((this.ListJobInventoryCompleted != null)) {
                // Recovers the library's completion arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the bool, the inventory XmlNode and message at indexes 0 to 2.
                this.ListJobInventoryCompleted(this, new ListJobInventoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/MelbenixService/ListJobAsset", RequestNamespace="http://services.example/MelbenixService/", ResponseNamespace="http://services.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ListJobAsset(string username, string password, string siteList, int technicianID, int controlledBy, out System.Xml.XmlNode assetList, out string message) {
            // Same request shape as the other job list calls, naming the ListJobAsset operation.
            object[] results = this.Invoke("ListJobAsset", new object[] {
                        username,
                        password,
                        siteList,
                        technicianID,
                        controlledBy});
            // Assets come back as an XmlNode; any typed reading is left to the caller.
            assetList = ((System.Xml.XmlNode)(results[1]));
            // message is the second out value, at index 2.
            message = ((string)(results[2]));
            // Element 0 is the success flag.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void ListJobAssetAsync(string username, string password, string siteList, int technicianID, int controlledBy) {
            // Null userState path into the full ListJobAsset async overload.
            this.ListJobAssetAsync(username, password, siteList, technicianID, controlledBy, null);
        }

        /// <remarks/>
        public void ListJobAssetAsync(string username, string password, string siteList, int technicianID, int controlledBy, object userState) {
            // Delegate for asset list completion, built once per proxy.
            if ((this.ListJobAssetOperationCompleted == null)) {
                // Completion goes to OnListJobAssetOperationCompleted.
                this.ListJobAssetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListJobAssetOperationCompleted);
            }
            // Five values in ListJobAsset's parameter order.
            this.InvokeAsync("ListJobAsset", new object[] {
                        username,
                        password,
                        siteList,
                        technicianID,
                        controlledBy}, this.ListJobAssetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous asset list.
        /// </summary>
        private void OnListJobAssetOperationCompleted(object arg) {
            // Returns without effect when no handler is attached.
            if ((this.ListJobAssetCompleted != null)) {
                // The argument is the library's InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the order of bool, asset XmlNode and message.
                this.ListJobAssetCompleted(this, new ListJobAssetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/MelbenixService/ListJobDefect", RequestNamespace="http://services.example/MelbenixService/", ResponseNamespace="http://services.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ListJobDefect(string username, string password, string siteList, int technicianID, int controlledBy, out System.Xml.XmlNode defectList, out string message) {
            // Defect list request using the same three filters as the other list calls.
            object[] results = this.Invoke("ListJobDefect", new object[] {
                        username,
                        password,
                        siteList,
                        technicianID,
                        controlledBy});
            // Defects are returned as raw XML; null if the reply has no such element.
            defectList = ((System.Xml.XmlNode)(results[1]));
            // message follows the list at index 2.
            message = ((string)(results[2]));
            // Check this flag before using defectList.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void ListJobDefectAsync(string username, string password, string siteList, int technicianID, int controlledBy) {
            // Null userState path into the full ListJobDefect async overload.
            this.ListJobDefectAsync(username, password, siteList, technicianID, controlledBy, null);
        }

        /// <remarks/>
        public void ListJobDefectAsync(string username, string password, string siteList, int technicianID, int controlledBy, object userState) {
            // Delegate for defect list completion, created on first use and reused.
            if ((this.ListJobDefectOperationCompleted == null)) {
                // Routes completion to OnListJobDefectOperationCompleted.
                this.ListJobDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListJobDefectOperationCompleted);
            }
            // Values in ListJobDefect's parameter order.
            this.InvokeAsync("ListJobDefect", new object[] {
                        username,
                        password,
                        siteList,
                        technicianID,
                        controlledBy}, this.ListJobDefectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous defect list.
        /// </summary>
        private void OnListJobDefectOperationCompleted(object arg) {
            // Without a subscriber, the returned XML and any error are lost.
            if ((this.ListJobDefectCompleted != null)) {
                // Cast from object to the library's completion arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the bool, the defect XmlNode and message.
                this.ListJobDefectCompleted(this, new ListJobDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/MelbenixService/ListJobDefectDocument", RequestNamespace="http://services.example/MelbenixService/", ResponseNamespace="http://services.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ListJobDefectDocument(string username, string password, int jobDefectID, out System.Xml.XmlNode documentList, out string message) {
            // Unlike the site-filtered lists, this request takes one jobDefectID and lists the
            // documents for that single defect.
            object[] results = this.Invoke("ListJobDefectDocument", new object[] {
                        username,
                        password,
                        jobDefectID});
            // The document list is returned as an XmlNode for the caller to read.
            documentList = ((System.Xml.XmlNode)(results[1]));
            // message sits at index 2, after the list.
            message = ((string)(results[2]));
            // Element 0 is the success flag.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void ListJobDefectDocumentAsync(string username, string password, int jobDefectID) {
            // Null userState path into the full ListJobDefectDocument async overload.
            this.ListJobDefectDocumentAsync(username, password, jobDefectID, null);
        }

        /// <remarks/>
        public void ListJobDefectDocumentAsync(string username, string password, int jobDefectID, object userState) {
            // Delegate for document list completion, created once per proxy.
            if ((this.ListJobDefectDocumentOperationCompleted == null)) {
                // Completion goes to OnListJobDefectDocumentOperationCompleted.
                this.ListJobDefectDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListJobDefectDocumentOperationCompleted);
            }
            // Three values in ListJobDefectDocument's parameter order.
            this.InvokeAsync("ListJobDefectDocument", new object[] {
                        username,
                        password,
                        jobDefectID}, this.ListJobDefectDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous document list.
        /// </summary>
        private void OnListJobDefectDocumentOperationCompleted(object arg) {
            // Does nothing when no handler is attached.
            if ((this.ListJobDefectDocumentCompleted != null)) {
                // Recovers the library's completion arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the bool, the document XmlNode and message at indexes 0 to 2.
                this.ListJobDefectDocumentCompleted(this, new ListJobDefectDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/MelbenixService/ListJobSurveyDefect", RequestNamespace="http://services.example/MelbenixService/", ResponseNamespace="http://services.example/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ListJobSurveyDefect(string username, string password, string siteList, int technicianID, out System.Xml.XmlNode defectList, out string message) {
            // This list takes siteList and technicianID but, unlike ListJobDefect, no controlledBy
            // value, so only four values are sent.
            object[] results = this.Invoke("ListJobSurveyDefect", new object[] {
                        username,
                        password,
                        siteList,
                        technicianID});
            // Survey defects come back as raw XML.
            defectList = ((System.Xml.XmlNode)(results[1]));
            // message follows the list at index 2.
            message = ((string)(results[2]));
            // Element 0 reports success.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void ListJobSurveyDefectAsync(string username, string password, string siteList, int technicianID) {
            // Passes null as userState to the overload below.
            this.ListJobSurveyDefectAsync(username, password, siteList, technicianID, null);
        }

        /// <remarks/>
        public void ListJobSurveyDefectAsync(string username, string password, string siteList, int technicianID, object userState) {
            // Delegate for survey defect list completion, created on the first async call.
            if ((this.ListJobSurveyDefectOperationCompleted == null)) {
                // Routes completion to OnListJobSurveyDefectOperationCompleted.
                this.ListJobSurveyDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListJobSurveyDefectOperationCompleted);
            }
            // Four values in ListJobSurveyDefect's parameter order.
            this.InvokeAsync("ListJobSurveyDefect", new object[] {
                        username,
                        password,
                        siteList,
                        technicianID}, this.ListJobSurveyDefectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous survey defect list.
        /// </summary>
        private void OnListJobSurveyDefectOperationCompleted(object arg) {
            // Skips raising the event when nothing is subscribed, so the result is dropped.
            if ((this.ListJobSurveyDefectCompleted != null)) {
                // Cast back to the library's completion arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the bool, the survey defect XmlNode and message, in that order.
                this.ListJobSurveyDefectCompleted(this, new ListJobSurveyDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
