namespace LanlaBex.MelbenixService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2053.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="MelbenixServiceSoap", Namespace="http://www.caltano.com.au/MelbenixService/")]
    public partial class MelbenixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback TestDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAppVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAppFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback MergeJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback MergePurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddTimesheetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListCompanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCompanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCompanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCompanyAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCompanyAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCompanyContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCompanyContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCompanyDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCompanyDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePurchaseInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCostItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadPurchaseInvoiceDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListPurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePurchaseOrderStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListPurchaseInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchaseInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePurchaseInvoiceStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePurchaseLineItemRefCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCreditorCreditNoteStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCreditorDebitNoteStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListSalesInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSalesInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSalesInvoiceStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSalesCreditNoteStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListCustomerGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCustomerGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListTaxGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateTaxGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTaxGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListTaxCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateTaxCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTaxCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListServiceTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateServiceTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateServiceTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback MergeJobCostOperationCompleted;
        
        private System.Threading.SendOrPostCallback MergeJobChargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveJobCostOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLookupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSurveyDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddJobSurveyOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveJobSurveyOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateJobSurveyOperationCompleted;
        
        private System.Threading.SendOrPostCallback CompleteJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback AcceptJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback RejectJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadJobDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadEmailDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListJobAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateJobAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateSurveyDefectOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadSurveyPhotoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadSurveyDefectPhotoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateJobAndMergeSurveyDefectOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateAssetOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListJobLabourOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLabourOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListJobInventoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListJobAssetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListJobDefectOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListJobDefectDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListJobSurveyDefectOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListJobSurveyDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListJobSurveyDefectDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddJobInventoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateJobAssetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateJobDefectOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadDefectPhotoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadBuildingPhotoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBuildingPhotoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateJobAndMergeDefectOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListJobDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListJobCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddJobCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTechnicianJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateWebServiceStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListBuildingClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateBuildingClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBuildingClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDatabaseListOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListAssetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListAssetAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAssetAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateAssetReadingOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAssetReadingOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadAssetDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAssetPhotoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConvertJPEGToBitmapOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPettyCashOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
                
        public MelbenixService() {
            this.Url = global::LanlaBex.Properties.Settings.Default.LanlaBex_MelbenixService_MelbenixService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event TestDateCompletedEventHandler TestDateCompleted;
        
        public event GetVersionCompletedEventHandler GetVersionCompleted;
        
        public event GetAppVersionCompletedEventHandler GetAppVersionCompleted;
        
        public event GetAppFileCompletedEventHandler GetAppFileCompleted;
        
        public event CheckDeviceCompletedEventHandler CheckDeviceCompleted;
        
        public event MergeJobCompletedEventHandler MergeJobCompleted;
        
        public event MergePurchaseOrderCompletedEventHandler MergePurchaseOrderCompleted;
        
        public event AddTimesheetCompletedEventHandler AddTimesheetCompleted;
        
        public event ListCompanyCompletedEventHandler ListCompanyCompleted;
        
        public event GetCompanyCompletedEventHandler GetCompanyCompleted;
        
        public event CreateCompanyCompletedEventHandler CreateCompanyCompleted;
        
        public event UpdateCompanyCompletedEventHandler UpdateCompanyCompleted;
        
        public event AddCompanyAddressCompletedEventHandler AddCompanyAddressCompleted;
        
        public event UpdateCompanyAddressCompletedEventHandler UpdateCompanyAddressCompleted;
        
        public event AddCompanyContactCompletedEventHandler AddCompanyContactCompleted;
        
        public event UpdateCompanyContactCompletedEventHandler UpdateCompanyContactCompleted;
        
        public event AddCompanyDebtorCompletedEventHandler AddCompanyDebtorCompleted;
        
        public event UpdateCompanyDebtorCompletedEventHandler UpdateCompanyDebtorCompleted;
        
        public event CreatePurchaseInvoiceCompletedEventHandler CreatePurchaseInvoiceCompleted;
        
        public event GetCostItemCompletedEventHandler GetCostItemCompleted;
        
        public event UploadPurchaseInvoiceDocumentCompletedEventHandler UploadPurchaseInvoiceDocumentCompleted;
        
        public event ListSiteCompletedEventHandler ListSiteCompleted;
        
        public event GetSiteCompletedEventHandler GetSiteCompleted;
        
        public event ListPurchaseOrderCompletedEventHandler ListPurchaseOrderCompleted;
        
        public event GetPurchaseOrderCompletedEventHandler GetPurchaseOrderCompleted;
        
        public event UpdatePurchaseOrderStatusCompletedEventHandler UpdatePurchaseOrderStatusCompleted;
        
        public event ListPurchaseInvoiceCompletedEventHandler ListPurchaseInvoiceCompleted;
        
        public event GetPurchaseInvoiceCompletedEventHandler GetPurchaseInvoiceCompleted;
        
        public event UpdatePurchaseInvoiceStatusCompletedEventHandler UpdatePurchaseInvoiceStatusCompleted;
        
        public event UpdatePurchaseLineItemRefCodeCompletedEventHandler UpdatePurchaseLineItemRefCodeCompleted;
        
        public event UpdateCreditorCreditNoteStatusCompletedEventHandler UpdateCreditorCreditNoteStatusCompleted;
        
        public event UpdateCreditorDebitNoteStatusCompletedEventHandler UpdateCreditorDebitNoteStatusCompleted;
        
        public event ListSalesInvoiceCompletedEventHandler ListSalesInvoiceCompleted;
        
        public event GetSalesInvoiceCompletedEventHandler GetSalesInvoiceCompleted;
        
        public event UpdateSalesInvoiceStatusCompletedEventHandler UpdateSalesInvoiceStatusCompleted;
        
        public event UpdateSalesCreditNoteStatusCompletedEventHandler UpdateSalesCreditNoteStatusCompleted;
        
        public event ListAccountCompletedEventHandler ListAccountCompleted;
        
        public event CreateAccountCompletedEventHandler CreateAccountCompleted;
        
        public event UpdateAccountCompletedEventHandler UpdateAccountCompleted;
        
        public event ListCustomerGroupCompletedEventHandler ListCustomerGroupCompleted;
        
        public event CreateCustomerGroupCompletedEventHandler CreateCustomerGroupCompleted;
        
        public event UpdateCustomerGroupCompletedEventHandler UpdateCustomerGroupCompleted;
        
        public event ListTaxGroupCompletedEventHandler ListTaxGroupCompleted;
        
        public event CreateTaxGroupCompletedEventHandler CreateTaxGroupCompleted;
        
        public event UpdateTaxGroupCompletedEventHandler UpdateTaxGroupCompleted;
        
        public event ListTaxCodeCompletedEventHandler ListTaxCodeCompleted;
        
        public event CreateTaxCodeCompletedEventHandler CreateTaxCodeCompleted;
        
        public event UpdateTaxCodeCompletedEventHandler UpdateTaxCodeCompleted;
        
        public event ListServiceTypeCompletedEventHandler ListServiceTypeCompleted;
        
        public event CreateServiceTypeCompletedEventHandler CreateServiceTypeCompleted;
        
        public event UpdateServiceTypeCompletedEventHandler UpdateServiceTypeCompleted;
        
        public event MergeJobCostCompletedEventHandler MergeJobCostCompleted;
        
        public event MergeJobChargeCompletedEventHandler MergeJobChargeCompleted;
        
        public event RemoveJobCostCompletedEventHandler RemoveJobCostCompleted;
        
        public event GetLookupCompletedEventHandler GetLookupCompleted;
        
        public event GetSurveyDataCompletedEventHandler GetSurveyDataCompleted;
        
        public event AddJobSurveyCompletedEventHandler AddJobSurveyCompleted;
        
        public event RemoveJobSurveyCompletedEventHandler RemoveJobSurveyCompleted;
        
        public event UpdateJobSurveyCompletedEventHandler UpdateJobSurveyCompleted;
        
        public event CompleteJobCompletedEventHandler CompleteJobCompleted;
        
        public event AcceptJobCompletedEventHandler AcceptJobCompleted;
        
        public event RejectJobCompletedEventHandler RejectJobCompleted;
        
        public event GetJobCountCompletedEventHandler GetJobCountCompleted;
        
        public event UploadJobDocumentCompletedEventHandler UploadJobDocumentCompleted;
        
        public event UploadEmailDocumentCompletedEventHandler UploadEmailDocumentCompleted;
        
        public event ListJobAttributeCompletedEventHandler ListJobAttributeCompleted;
        
        public event UpdateJobAttributeCompletedEventHandler UpdateJobAttributeCompleted;
        
        public event CreateSurveyDefectCompletedEventHandler CreateSurveyDefectCompleted;
        
        public event UploadSurveyPhotoCompletedEventHandler UploadSurveyPhotoCompleted;
        
        public event UploadSurveyDefectPhotoCompletedEventHandler UploadSurveyDefectPhotoCompleted;
        
        public event CreateJobAndMergeSurveyDefectCompletedEventHandler CreateJobAndMergeSurveyDefectCompleted;
        
        public event CreateAssetCompletedEventHandler CreateAssetCompleted;
        
        public event CreateJobCompletedEventHandler CreateJobCompleted;
        
        public event ListJobLabourCompletedEventHandler ListJobLabourCompleted;
        
        public event AddLabourCompletedEventHandler AddLabourCompleted;
        
        public event ListJobInventoryCompletedEventHandler ListJobInventoryCompleted;
        
        public event ListJobAssetCompletedEventHandler ListJobAssetCompleted;
        
        public event ListJobDefectCompletedEventHandler ListJobDefectCompleted;
        
        public event ListJobDefectDocumentCompletedEventHandler ListJobDefectDocumentCompleted;
        
        public event ListJobSurveyDefectCompletedEventHandler ListJobSurveyDefectCompleted;
        
        public event ListJobSurveyDocumentCompletedEventHandler ListJobSurveyDocumentCompleted;
        
        public event ListJobSurveyDefectDocumentCompletedEventHandler ListJobSurveyDefectDocumentCompleted;
        
        public event AddJobInventoryCompletedEventHandler AddJobInventoryCompleted;
        
        public event UpdateJobAssetCompletedEventHandler UpdateJobAssetCompleted;
        
        public event UpdateJobDefectCompletedEventHandler UpdateJobDefectCompleted;
        
        public event UploadDefectPhotoCompletedEventHandler UploadDefectPhotoCompleted;
        
        public event UploadBuildingPhotoCompletedEventHandler UploadBuildingPhotoCompleted;
        
        public event GetBuildingPhotoCompletedEventHandler GetBuildingPhotoCompleted;
        
        public event CreateJobAndMergeDefectCompletedEventHandler CreateJobAndMergeDefectCompleted;
        
        public event ListJobDocumentCompletedEventHandler ListJobDocumentCompleted;
        
        public event GetDocumentCompletedEventHandler GetDocumentCompleted;
        
        public event ListJobCommentCompletedEventHandler ListJobCommentCompleted;
        
        public event AddJobCommentCompletedEventHandler AddJobCommentCompleted;
        
        public event GetTechnicianJobCompletedEventHandler GetTechnicianJobCompleted;
        
        public event UpdateWebServiceStatusCompletedEventHandler UpdateWebServiceStatusCompleted;
        
        public event ListBuildingClassCompletedEventHandler ListBuildingClassCompleted;
        
        public event CreateBuildingClassCompletedEventHandler CreateBuildingClassCompleted;
        
        public event UpdateBuildingClassCompletedEventHandler UpdateBuildingClassCompleted;
        
        public event GetDatabaseListCompletedEventHandler GetDatabaseListCompleted;
        
        public event ListAssetCompletedEventHandler ListAssetCompleted;
        
        public event ListAssetAttributeCompletedEventHandler ListAssetAttributeCompleted;
        
        public event UpdateAssetAttributeCompletedEventHandler UpdateAssetAttributeCompleted;
        
        public event CreateAssetReadingCompletedEventHandler CreateAssetReadingCompleted;
        
        public event UpdateAssetReadingCompletedEventHandler UpdateAssetReadingCompleted;
        
        public event UploadAssetDocumentCompletedEventHandler UploadAssetDocumentCompleted;
        
        public event GetAssetPhotoCompletedEventHandler GetAssetPhotoCompleted;
        
        public event ConvertJPEGToBitmapCompletedEventHandler ConvertJPEGToBitmapCompleted;
        
        public event AddPettyCashCompletedEventHandler AddPettyCashCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.caltano.com.au/MelbenixService/TestDate", RequestNamespace="http://www.caltano.com.au/MelbenixService/", ResponseNamespace="http://www.caltano.com.au/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TestDate([System.Xml.Serialization.XmlElementAttribute("testDate")] System.DateTime testDate1, out string message) {
            object[] results = this.Invoke("TestDate", new object[] {
                        testDate1});
            message = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void TestDateAsync(System.DateTime testDate1) {
            this.TestDateAsync(testDate1, null);
        }
        
        public void TestDateAsync(System.DateTime testDate1, object userState) {
            if ((this.TestDateOperationCompleted == null)) {
                this.TestDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestDateOperationCompleted);
            }
            this.InvokeAsync("TestDate", new object[] {
                        testDate1}, this.TestDateOperationCompleted, userState);
        }
        
        private void OnTestDateOperationCompleted(object arg) {
            if ((this.TestDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestDateCompleted(this, new TestDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.caltano.com.au/MelbenixService/GetVersion", RequestNamespace="http://www.caltano.com.au/MelbenixService/", ResponseNamespace="http://www.caltano.com.au/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetVersion(out string version, out string message) {
            object[] results = this.Invoke("GetVersion", new object[0]);
            version = ((string)(results[1]));
            message = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        public void GetVersionAsync() {
            this.GetVersionAsync(null);
        }
        
        public void GetVersionAsync(object userState) {
            if ((this.GetVersionOperationCompleted == null)) {
                this.GetVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVersionOperationCompleted);
            }
            this.InvokeAsync("GetVersion", new object[0], this.GetVersionOperationCompleted, userState);
        }
        
        private void OnGetVersionOperationCompleted(object arg) {
            if ((this.GetVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVersionCompleted(this, new GetVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.caltano.com.au/MelbenixService/GetAppVersion", RequestNamespace="http://www.caltano.com.au/MelbenixService/", ResponseNamespace="http://www.caltano.com.au/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetAppVersion(out string version, out string message) {
            object[] results = this.Invoke("GetAppVersion", new object[0]);
            version = ((string)(results[1]));
            message = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        public void GetAppVersionAsync() {
            this.GetAppVersionAsync(null);
        }
        
        public void GetAppVersionAsync(object userState) {
            if ((this.GetAppVersionOperationCompleted == null)) {
                this.GetAppVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAppVersionOperationCompleted);
            }
            this.InvokeAsync("GetAppVersion", new object[0], this.GetAppVersionOperationCompleted, userState);
        }
        
        private void OnGetAppVersionOperationCompleted(object arg) {
            if ((this.GetAppVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAppVersionCompleted(this, new GetAppVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.caltano.com.au/MelbenixService/GetAppFile", RequestNamespace="http://www.caltano.com.au/MelbenixService/", ResponseNamespace="http://www.caltano.com.au/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetAppFile(string username, string password, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] app, out string message) {
            object[] results = this.Invoke("GetAppFile", new object[] {
                        username,
                        password});
            app = ((byte[])(results[1]));
            message = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        public void GetAppFileAsync(string username, string password) {
            this.GetAppFileAsync(username, password, null);
        }
        
        public void GetAppFileAsync(string username, string password, object userState) {
            if ((this.GetAppFileOperationCompleted == null)) {
                this.GetAppFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAppFileOperationCompleted);
            }
            this.InvokeAsync("GetAppFile", new object[] {
                        username,
                        password}, this.GetAppFileOperationCompleted, userState);
        }
        
        private void OnGetAppFileOperationCompleted(object arg) {
            if ((this.GetAppFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAppFileCompleted(this, new GetAppFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.caltano.com.au/MelbenixService/CheckDevice", RequestNamespace="http://www.caltano.com.au/MelbenixService/", ResponseNamespace="http://www.caltano.com.au/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckDevice(string username, string password, string deviceCode, out string message) {
            object[] results = this.Invoke("CheckDevice", new object[] {
                        username,
                        password,
                        deviceCode});
            message = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void CheckDeviceAsync(string username, string password, string deviceCode) {
            this.CheckDeviceAsync(username, password, deviceCode, null);
        }
        
        public void CheckDeviceAsync(string username, string password, string deviceCode, object userState) {
            if ((this.CheckDeviceOperationCompleted == null)) {
                this.CheckDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckDeviceOperationCompleted);
            }
            this.InvokeAsync("CheckDevice", new object[] {
                        username,
                        password,
                        deviceCode}, this.CheckDeviceOperationCompleted, userState);
        }
        
        private void OnCheckDeviceOperationCompleted(object arg) {
            if ((this.CheckDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckDeviceCompleted(this, new CheckDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.caltano.com.au/MelbenixService/MergeJob", RequestNamespace="http://www.caltano.com.au/MelbenixService/", ResponseNamespace="http://www.caltano.com.au/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool MergeJob(string CSRNo, int jobNo, System.DateTime date, string serviceSummary, string serviceDescription, bool furtherWorkRequired, string furtherWorkDescription, bool workCompleted, System.Xml.XmlNode inventory, System.Xml.XmlNode labour, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] image, out string message) {
            object[] results = this.Invoke("MergeJob", new object[] {
                        CSRNo,
                        jobNo,
                        date,
                        serviceSummary,
                        serviceDescription,
                        furtherWorkRequired,
                        furtherWorkDescription,
                        workCompleted,
                        inventory,
                        labour,
                        image});
            message = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void MergeJobAsync(string CSRNo, int jobNo, System.DateTime date, string serviceSummary, string serviceDescription, bool furtherWorkRequired, string furtherWorkDescription, bool workCompleted, System.Xml.XmlNode inventory, System.Xml.XmlNode labour, byte[] image) {
            this.MergeJobAsync(CSRNo, jobNo, date, serviceSummary, serviceDescription, furtherWorkRequired, furtherWorkDescription, workCompleted, inventory, labour, image, null);
        }
        
        public void MergeJobAsync(string CSRNo, int jobNo, System.DateTime date, string serviceSummary, string serviceDescription, bool furtherWorkRequired, string furtherWorkDescription, bool workCompleted, System.Xml.XmlNode inventory, System.Xml.XmlNode labour, byte[] image, object userState) {
            if ((this.MergeJobOperationCompleted == null)) {
                this.MergeJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMergeJobOperationCompleted);
            }
            this.InvokeAsync("MergeJob", new object[] {
                        CSRNo,
                        jobNo,
                        date,
                        serviceSummary,
                        serviceDescription,
                        furtherWorkRequired,
                        furtherWorkDescription,
                        workCompleted,
                        inventory,
                        labour,
                        image}, this.MergeJobOperationCompleted, userState);
        }
        
        private void OnMergeJobOperationCompleted(object arg) {
            if ((this.MergeJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MergeJobCompleted(this, new MergeJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.caltano.com.au/MelbenixService/MergePurchaseOrder", RequestNamespace="http://www.caltano.com.au/MelbenixService/", ResponseNamespace="http://www.caltano.com.au/MelbenixService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool MergePurchaseOrder(string orderNo, int jobNo, System.DateTime date, string costType, string summary, decimal total, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] image, out string message) {
            object[] results = this.Invoke("MergePurchaseOrder", new object[] {
                        orderNo,
                        jobNo,
                        date,
                        costType,
                        summary,
                        total,
                        image});
            message = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void MergePurchaseOrderAsync(string orderNo, int jobNo, System.DateTime date, string costType, string summary, decimal total, byte[] image) {
            this.MergePurchaseOrderAsync(orderNo, jobNo, date, costType, summary, total, image, null);
        }
        
        public void MergePurchaseOrderAsync(string orderNo, int jobNo, System.DateTime date, string costType, string summary, decimal total, byte[] image, object userState) {
            if ((this.MergePurchaseOrderOperationCompleted == null)) {
                this.MergePurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMergePurchaseOrderOperationCompleted);
            }
            this.InvokeAsync("MergePurchaseOrder", new object[] {
                        orderNo,
                        jobNo,
                        date,
                        costType,
                        summary,
                        total,
                        image}, this.MergePurchaseOrderOperationCompleted, userState);
        }
    }
}
