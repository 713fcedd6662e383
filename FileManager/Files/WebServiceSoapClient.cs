using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Net;
using System.Net.Browser;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace FileManager.Files {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class WebServiceSoapClient : System.ServiceModel.ClientBase<WebServiceSoap>, WebServiceSoap {
        
        private System.ServiceModel.ClientBase<WebServiceSoap>.BeginOperationDelegate onBeginWhoIAmDelegate;
        
        private System.ServiceModel.ClientBase<WebServiceSoap>.EndOperationDelegate onEndWhoIAmDelegate;
        
        private System.Threading.SendOrPostCallback onWhoIAmCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WebServiceSoap>.BeginOperationDelegate onBeginGetFoldersDelegate;
        
        private System.ServiceModel.ClientBase<WebServiceSoap>.EndOperationDelegate onEndGetFoldersDelegate;
        
        private System.Threading.SendOrPostCallback onGetFoldersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WebServiceSoap>.BeginOperationDelegate onBeginAddFolderDelegate;
        
        private System.ServiceModel.ClientBase<WebServiceSoap>.EndOperationDelegate onEndAddFolderDelegate;
        
        private System.Threading.SendOrPostCallback onAddFolderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WebServiceSoap>.BeginOperationDelegate onBeginDeleteFolderDelegate;
        
        private System.ServiceModel.ClientBase<WebServiceSoap>.EndOperationDelegate onEndDeleteFolderDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteFolderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WebServiceSoap>.BeginOperationDelegate onBeginUpdateFolderDelegate;
        
        private System.ServiceModel.ClientBase<WebServiceSoap>.EndOperationDelegate onEndUpdateFolderDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateFolderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WebServiceSoap>.BeginOperationDelegate onBeginGetFilesDelegate;
        
        private System.ServiceModel.ClientBase<WebServiceSoap>.EndOperationDelegate onEndGetFilesDelegate;
        
        private System.Threading.SendOrPostCallback onGetFilesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WebServiceSoap>.BeginOperationDelegate onBeginDeleteFileDelegate;
        
        private System.ServiceModel.ClientBase<WebServiceSoap>.EndOperationDelegate onEndDeleteFileDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WebServiceSoap>.BeginOperationDelegate onBeginUpdateFileFolderDelegate;
        
        private System.ServiceModel.ClientBase<WebServiceSoap>.EndOperationDelegate onEndUpdateFileFolderDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateFileFolderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WebServiceSoap>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<WebServiceSoap>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WebServiceSoap>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<WebServiceSoap>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public WebServiceSoapClient() {
        }
        
        public WebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an" +
                            " HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<WhoIAmCompletedEventArgs> WhoIAmCompleted;
        
        public event System.EventHandler<GetFoldersCompletedEventArgs> GetFoldersCompleted;
        
        public event System.EventHandler<AddFolderCompletedEventArgs> AddFolderCompleted;
        
        public event System.EventHandler<DeleteFolderCompletedEventArgs> DeleteFolderCompleted;
        
        public event System.EventHandler<UpdateFolderCompletedEventArgs> UpdateFolderCompleted;
        
        public event System.EventHandler<GetFilesCompletedEventArgs> GetFilesCompleted;
        
        public event System.EventHandler<DeleteFileCompletedEventArgs> DeleteFileCompleted;
        
        public event System.EventHandler<UpdateFileFolderCompletedEventArgs> UpdateFileFolderCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult WebServiceSoap.BeginWhoIAm(WhoIAmRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhoIAm(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginWhoIAm(int PortalID, int ModuleId, int UserID, string Password, System.AsyncCallback callback, object asyncState) {
            WhoIAmRequest inValue = new WhoIAmRequest();
            inValue.Body = new WhoIAmRequestBody();
            inValue.Body.PortalID = PortalID;
            inValue.Body.ModuleId = ModuleId;
            inValue.Body.UserID = UserID;
            inValue.Body.Password = Password;
            return ((WebServiceSoap)(this)).BeginWhoIAm(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        WhoIAmResponse WebServiceSoap.EndWhoIAm(System.IAsyncResult result) {
            return base.Channel.EndWhoIAm(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private UserInfo EndWhoIAm(System.IAsyncResult result) {
            WhoIAmResponse retVal = ((WebServiceSoap)(this)).EndWhoIAm(result);
            return retVal.Body.WhoIAmResult;
        }
        
        private System.IAsyncResult OnBeginWhoIAm(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int PortalID = ((int)(inValues[0]));
            int ModuleId = ((int)(inValues[1]));
            int UserID = ((int)(inValues[2]));
            string Password = ((string)(inValues[3]));
            return this.BeginWhoIAm(PortalID, ModuleId, UserID, Password, callback, asyncState);
        }
        
        private object[] OnEndWhoIAm(System.IAsyncResult result) {
            UserInfo retVal = this.EndWhoIAm(result);
            return new object[] {
                    retVal};
        }
        
        private void OnWhoIAmCompleted(object state) {
            if ((this.WhoIAmCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WhoIAmCompleted(this, new WhoIAmCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WhoIAmAsync(int PortalID, int ModuleId, int UserID, string Password) {
            this.WhoIAmAsync(PortalID, ModuleId, UserID, Password, null);
        }
        
        public void WhoIAmAsync(int PortalID, int ModuleId, int UserID, string Password, object userState) {
            if ((this.onBeginWhoIAmDelegate == null)) {
                this.onBeginWhoIAmDelegate = new BeginOperationDelegate(this.OnBeginWhoIAm);
            }
            if ((this.onEndWhoIAmDelegate == null)) {
                this.onEndWhoIAmDelegate = new EndOperationDelegate(this.OnEndWhoIAm);
            }
            if ((this.onWhoIAmCompletedDelegate == null)) {
                this.onWhoIAmCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhoIAmCompleted);
            }
            base.InvokeAsync(this.onBeginWhoIAmDelegate, new object[] {
                        PortalID,
                        ModuleId,
                        UserID,
                        Password}, this.onEndWhoIAmDelegate, this.onWhoIAmCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult WebServiceSoap.BeginGetFolders(GetFoldersRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolders(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetFolders(int FolderID, int PortalID, int ModuleId, int UserID, string Password, System.AsyncCallback callback, object asyncState) {
            GetFoldersRequest inValue = new GetFoldersRequest();
            inValue.Body = new GetFoldersRequestBody();
            inValue.Body.FolderID = FolderID;
            inValue.Body.PortalID = PortalID;
            inValue.Body.ModuleId = ModuleId;
            inValue.Body.UserID = UserID;
            inValue.Body.Password = Password;
            return ((WebServiceSoap)(this)).BeginGetFolders(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetFoldersResponse WebServiceSoap.EndGetFolders(System.IAsyncResult result) {
            return base.Channel.EndGetFolders(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<Folder> EndGetFolders(System.IAsyncResult result) {
            GetFoldersResponse retVal = ((WebServiceSoap)(this)).EndGetFolders(result);
            return retVal.Body.GetFoldersResult;
        }
        
        private System.IAsyncResult OnBeginGetFolders(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int FolderID = ((int)(inValues[0]));
            int PortalID = ((int)(inValues[1]));
            int ModuleId = ((int)(inValues[2]));
            int UserID = ((int)(inValues[3]));
            string Password = ((string)(inValues[4]));
            return this.BeginGetFolders(FolderID, PortalID, ModuleId, UserID, Password, callback, asyncState);
        }
        
        private object[] OnEndGetFolders(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Folder> retVal = this.EndGetFolders(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFoldersCompleted(object state) {
            if ((this.GetFoldersCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFoldersCompleted(this, new GetFoldersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFoldersAsync(int FolderID, int PortalID, int ModuleId, int UserID, string Password) {
            this.GetFoldersAsync(FolderID, PortalID, ModuleId, UserID, Password, null);
        }
        
        public void GetFoldersAsync(int FolderID, int PortalID, int ModuleId, int UserID, string Password, object userState) {
            if ((this.onBeginGetFoldersDelegate == null)) {
                this.onBeginGetFoldersDelegate = new BeginOperationDelegate(this.OnBeginGetFolders);
            }
            if ((this.onEndGetFoldersDelegate == null)) {
                this.onEndGetFoldersDelegate = new EndOperationDelegate(this.OnEndGetFolders);
            }
            if ((this.onGetFoldersCompletedDelegate == null)) {
                this.onGetFoldersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFoldersCompleted);
            }
            base.InvokeAsync(this.onBeginGetFoldersDelegate, new object[] {
                        FolderID,
                        PortalID,
                        ModuleId,
                        UserID,
                        Password}, this.onEndGetFoldersDelegate, this.onGetFoldersCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult WebServiceSoap.BeginAddFolder(AddFolderRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddFolder(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginAddFolder(int PortalID, int ModuleId, int UserID, string Password, int FolderID, string FolderName, System.AsyncCallback callback, object asyncState) {
            AddFolderRequest inValue = new AddFolderRequest();
            inValue.Body = new AddFolderRequestBody();
            inValue.Body.PortalID = PortalID;
            inValue.Body.ModuleId = ModuleId;
            inValue.Body.UserID = UserID;
            inValue.Body.Password = Password;
            inValue.Body.FolderID = FolderID;
            inValue.Body.FolderName = FolderName;
            return ((WebServiceSoap)(this)).BeginAddFolder(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AddFolderResponse WebServiceSoap.EndAddFolder(System.IAsyncResult result) {
            return base.Channel.EndAddFolder(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private Folder EndAddFolder(System.IAsyncResult result) {
            AddFolderResponse retVal = ((WebServiceSoap)(this)).EndAddFolder(result);
            return retVal.Body.AddFolderResult;
        }
        
        private System.IAsyncResult OnBeginAddFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int PortalID = ((int)(inValues[0]));
            int ModuleId = ((int)(inValues[1]));
            int UserID = ((int)(inValues[2]));
            string Password = ((string)(inValues[3]));
            int FolderID = ((int)(inValues[4]));
            string FolderName = ((string)(inValues[5]));
            return this.BeginAddFolder(PortalID, ModuleId, UserID, Password, FolderID, FolderName, callback, asyncState);
        }
        
        private object[] OnEndAddFolder(System.IAsyncResult result) {
            Folder retVal = this.EndAddFolder(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddFolderCompleted(object state) {
            if ((this.AddFolderCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddFolderCompleted(this, new AddFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddFolderAsync(int PortalID, int ModuleId, int UserID, string Password, int FolderID, string FolderName) {
            this.AddFolderAsync(PortalID, ModuleId, UserID, Password, FolderID, FolderName, null);
        }
        
        public void AddFolderAsync(int PortalID, int ModuleId, int UserID, string Password, int FolderID, string FolderName, object userState) {
            if ((this.onBeginAddFolderDelegate == null)) {
                this.onBeginAddFolderDelegate = new BeginOperationDelegate(this.OnBeginAddFolder);
            }
            if ((this.onEndAddFolderDelegate == null)) {
                this.onEndAddFolderDelegate = new EndOperationDelegate(this.OnEndAddFolder);
            }
            if ((this.onAddFolderCompletedDelegate == null)) {
                this.onAddFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddFolderCompleted);
            }
            base.InvokeAsync(this.onBeginAddFolderDelegate, new object[] {
                        PortalID,
                        ModuleId,
                        UserID,
                        Password,
                        FolderID,
                        FolderName}, this.onEndAddFolderDelegate, this.onAddFolderCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult WebServiceSoap.BeginDeleteFolder(DeleteFolderRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteFolder(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginDeleteFolder(int PortalID, int ModuleId, int UserID, string Password, int FolderID, System.AsyncCallback callback, object asyncState) {
            DeleteFolderRequest inValue = new DeleteFolderRequest();
            inValue.Body = new DeleteFolderRequestBody();
            inValue.Body.PortalID = PortalID;
            inValue.Body.ModuleId = ModuleId;
            inValue.Body.UserID = UserID;
            inValue.Body.Password = Password;
            inValue.Body.FolderID = FolderID;
            return ((WebServiceSoap)(this)).BeginDeleteFolder(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        DeleteFolderResponse WebServiceSoap.EndDeleteFolder(System.IAsyncResult result) {
            return base.Channel.EndDeleteFolder(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private int EndDeleteFolder(System.IAsyncResult result) {
            DeleteFolderResponse retVal = ((WebServiceSoap)(this)).EndDeleteFolder(result);
            return retVal.Body.DeleteFolderResult;
        }
        
        private System.IAsyncResult OnBeginDeleteFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int PortalID = ((int)(inValues[0]));
            int ModuleId = ((int)(inValues[1]));
            int UserID = ((int)(inValues[2]));
            string Password = ((string)(inValues[3]));
            int FolderID = ((int)(inValues[4]));
            return this.BeginDeleteFolder(PortalID, ModuleId, UserID, Password, FolderID, callback, asyncState);
        }
        
        private object[] OnEndDeleteFolder(System.IAsyncResult result) {
            int retVal = this.EndDeleteFolder(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteFolderCompleted(object state) {
            if ((this.DeleteFolderCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteFolderCompleted(this, new DeleteFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteFolderAsync(int PortalID, int ModuleId, int UserID, string Password, int FolderID) {
            this.DeleteFolderAsync(PortalID, ModuleId, UserID, Password, FolderID, null);
        }
        
        public void DeleteFolderAsync(int PortalID, int ModuleId, int UserID, string Password, int FolderID, object userState) {
            if ((this.onBeginDeleteFolderDelegate == null)) {
                this.onBeginDeleteFolderDelegate = new BeginOperationDelegate(this.OnBeginDeleteFolder);
            }
            if ((this.onEndDeleteFolderDelegate == null)) {
                this.onEndDeleteFolderDelegate = new EndOperationDelegate(this.OnEndDeleteFolder);
            }
            if ((this.onDeleteFolderCompletedDelegate == null)) {
                this.onDeleteFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteFolderCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteFolderDelegate, new object[] {
                        PortalID,
                        ModuleId,
                        UserID,
                        Password,
                        FolderID}, this.onEndDeleteFolderDelegate, this.onDeleteFolderCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult WebServiceSoap.BeginUpdateFolder(UpdateFolderRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateFolder(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginUpdateFolder(int PortalID, int ModuleId, int UserID, string Password, int FolderID, string FolderName, System.AsyncCallback callback, object asyncState) {
            UpdateFolderRequest inValue = new UpdateFolderRequest();
            inValue.Body = new UpdateFolderRequestBody();
            inValue.Body.PortalID = PortalID;
            inValue.Body.ModuleId = ModuleId;
            inValue.Body.UserID = UserID;
            inValue.Body.Password = Password;
            inValue.Body.FolderID = FolderID;
            inValue.Body.FolderName = FolderName;
            return ((WebServiceSoap)(this)).BeginUpdateFolder(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        UpdateFolderResponse WebServiceSoap.EndUpdateFolder(System.IAsyncResult result) {
            return base.Channel.EndUpdateFolder(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private string EndUpdateFolder(System.IAsyncResult result) {
            UpdateFolderResponse retVal = ((WebServiceSoap)(this)).EndUpdateFolder(result);
            return retVal.Body.UpdateFolderResult;
        }
        
        private System.IAsyncResult OnBeginUpdateFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int PortalID = ((int)(inValues[0]));
            int ModuleId = ((int)(inValues[1]));
            int UserID = ((int)(inValues[2]));
            string Password = ((string)(inValues[3]));
            int FolderID = ((int)(inValues[4]));
            string FolderName = ((string)(inValues[5]));
            return this.BeginUpdateFolder(PortalID, ModuleId, UserID, Password, FolderID, FolderName, callback, asyncState);
        }
        
        private object[] OnEndUpdateFolder(System.IAsyncResult result) {
            string retVal = this.EndUpdateFolder(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateFolderCompleted(object state) {
            if ((this.UpdateFolderCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateFolderCompleted(this, new UpdateFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateFolderAsync(int PortalID, int ModuleId, int UserID, string Password, int FolderID, string FolderName) {
            this.UpdateFolderAsync(PortalID, ModuleId, UserID, Password, FolderID, FolderName, null);
        }
        
        public void UpdateFolderAsync(int PortalID, int ModuleId, int UserID, string Password, int FolderID, string FolderName, object userState) {
            if ((this.onBeginUpdateFolderDelegate == null)) {
                this.onBeginUpdateFolderDelegate = new BeginOperationDelegate(this.OnBeginUpdateFolder);
            }
            if ((this.onEndUpdateFolderDelegate == null)) {
                this.onEndUpdateFolderDelegate = new EndOperationDelegate(this.OnEndUpdateFolder);
            }
            if ((this.onUpdateFolderCompletedDelegate == null)) {
                this.onUpdateFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateFolderCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateFolderDelegate, new object[] {
                        PortalID,
                        ModuleId,
                        UserID,
                        Password,
                        FolderID,
                        FolderName}, this.onEndUpdateFolderDelegate, this.onUpdateFolderCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult WebServiceSoap.BeginGetFiles(GetFilesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFiles(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetFiles(int FolderID, int PortalID, int ModuleId, int UserID, string Password, System.AsyncCallback callback, object asyncState) {
            GetFilesRequest inValue = new GetFilesRequest();
            inValue.Body = new GetFilesRequestBody();
            inValue.Body.FolderID = FolderID;
            inValue.Body.PortalID = PortalID;
            inValue.Body.ModuleId = ModuleId;
            inValue.Body.UserID = UserID;
            inValue.Body.Password = Password;
            return ((WebServiceSoap)(this)).BeginGetFiles(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetFilesResponse WebServiceSoap.EndGetFiles(System.IAsyncResult result) {
            return base.Channel.EndGetFiles(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<SilverlightFile> EndGetFiles(System.IAsyncResult result) {
            GetFilesResponse retVal = ((WebServiceSoap)(this)).EndGetFiles(result);
            return retVal.Body.GetFilesResult;
        }
        
        private System.IAsyncResult OnBeginGetFiles(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int FolderID = ((int)(inValues[0]));
            int PortalID = ((int)(inValues[1]));
            int ModuleId = ((int)(inValues[2]));
            int UserID = ((int)(inValues[3]));
            string Password = ((string)(inValues[4]));
            return this.BeginGetFiles(FolderID, PortalID, ModuleId, UserID, Password, callback, asyncState);
        }
        
        private object[] OnEndGetFiles(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SilverlightFile> retVal = this.EndGetFiles(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFilesCompleted(object state) {
            if ((this.GetFilesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFilesCompleted(this, new GetFilesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFilesAsync(int FolderID, int PortalID, int ModuleId, int UserID, string Password) {
            this.GetFilesAsync(FolderID, PortalID, ModuleId, UserID, Password, null);
        }
        
        public void GetFilesAsync(int FolderID, int PortalID, int ModuleId, int UserID, string Password, object userState) {
            if ((this.onBeginGetFilesDelegate == null)) {
                this.onBeginGetFilesDelegate = new BeginOperationDelegate(this.OnBeginGetFiles);
            }
            if ((this.onEndGetFilesDelegate == null)) {
                this.onEndGetFilesDelegate = new EndOperationDelegate(this.OnEndGetFiles);
            }
            if ((this.onGetFilesCompletedDelegate == null)) {
                this.onGetFilesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFilesCompleted);
            }
            base.InvokeAsync(this.onBeginGetFilesDelegate, new object[] {
                        FolderID,
                        PortalID,
                        ModuleId,
                        UserID,
                        Password}, this.onEndGetFilesDelegate, this.onGetFilesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult WebServiceSoap.BeginDeleteFile(DeleteFileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteFile(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginDeleteFile(int PortalID, int ModuleId, int UserID, string Password, int FileID, System.AsyncCallback callback, object asyncState) {
            DeleteFileRequest inValue = new DeleteFileRequest();
            inValue.Body = new DeleteFileRequestBody();
            inValue.Body.PortalID = PortalID;
            inValue.Body.ModuleId = ModuleId;
            inValue.Body.UserID = UserID;
            inValue.Body.Password = Password;
            inValue.Body.FileID = FileID;
            return ((WebServiceSoap)(this)).BeginDeleteFile(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        DeleteFileResponse WebServiceSoap.EndDeleteFile(System.IAsyncResult result) {
            return base.Channel.EndDeleteFile(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private int EndDeleteFile(System.IAsyncResult result) {
            DeleteFileResponse retVal = ((WebServiceSoap)(this)).EndDeleteFile(result);
            return retVal.Body.DeleteFileResult;
        }
        
        private System.IAsyncResult OnBeginDeleteFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int PortalID = ((int)(inValues[0]));
            int ModuleId = ((int)(inValues[1]));
            int UserID = ((int)(inValues[2]));
            string Password = ((string)(inValues[3]));
            int FileID = ((int)(inValues[4]));
            return this.BeginDeleteFile(PortalID, ModuleId, UserID, Password, FileID, callback, asyncState);
        }
        
        private object[] OnEndDeleteFile(System.IAsyncResult result) {
            int retVal = this.EndDeleteFile(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteFileCompleted(object state) {
            if ((this.DeleteFileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteFileCompleted(this, new DeleteFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteFileAsync(int PortalID, int ModuleId, int UserID, string Password, int FileID) {
            this.DeleteFileAsync(PortalID, ModuleId, UserID, Password, FileID, null);
        }
        
        public void DeleteFileAsync(int PortalID, int ModuleId, int UserID, string Password, int FileID, object userState) {
            if ((this.onBeginDeleteFileDelegate == null)) {
                this.onBeginDeleteFileDelegate = new BeginOperationDelegate(this.OnBeginDeleteFile);
            }
            if ((this.onEndDeleteFileDelegate == null)) {
                this.onEndDeleteFileDelegate = new EndOperationDelegate(this.OnEndDeleteFile);
            }
            if ((this.onDeleteFileCompletedDelegate == null)) {
                this.onDeleteFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteFileCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteFileDelegate, new object[] {
                        PortalID,
                        ModuleId,
                        UserID,
                        Password,
                        FileID}, this.onEndDeleteFileDelegate, this.onDeleteFileCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult WebServiceSoap.BeginUpdateFileFolder(UpdateFileFolderRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateFileFolder(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginUpdateFileFolder(int PortalID, int ModuleId, int UserID, string Password, int FolderID, int FileID, System.AsyncCallback callback, object asyncState) {
            UpdateFileFolderRequest inValue = new UpdateFileFolderRequest();
            inValue.Body = new UpdateFileFolderRequestBody();
            inValue.Body.PortalID = PortalID;
            inValue.Body.ModuleId = ModuleId;
            inValue.Body.UserID = UserID;
            inValue.Body.Password = Password;
            inValue.Body.FolderID = FolderID;
            inValue.Body.FileID = FileID;
            return ((WebServiceSoap)(this)).BeginUpdateFileFolder(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        UpdateFileFolderResponse WebServiceSoap.EndUpdateFileFolder(System.IAsyncResult result) {
            return base.Channel.EndUpdateFileFolder(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private string EndUpdateFileFolder(System.IAsyncResult result) {
            UpdateFileFolderResponse retVal = ((WebServiceSoap)(this)).EndUpdateFileFolder(result);
            return retVal.Body.UpdateFileFolderResult;
        }
        
        private System.IAsyncResult OnBeginUpdateFileFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int PortalID = ((int)(inValues[0]));
            int ModuleId = ((int)(inValues[1]));
            int UserID = ((int)(inValues[2]));
            string Password = ((string)(inValues[3]));
            int FolderID = ((int)(inValues[4]));
            int FileID = ((int)(inValues[5]));
            return this.BeginUpdateFileFolder(PortalID, ModuleId, UserID, Password, FolderID, FileID, callback, asyncState);
        }
        
        private object[] OnEndUpdateFileFolder(System.IAsyncResult result) {
            string retVal = this.EndUpdateFileFolder(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateFileFolderCompleted(object state) {
            if ((this.UpdateFileFolderCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateFileFolderCompleted(this, new UpdateFileFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateFileFolderAsync(int PortalID, int ModuleId, int UserID, string Password, int FolderID, int FileID) {
            this.UpdateFileFolderAsync(PortalID, ModuleId, UserID, Password, FolderID, FileID, null);
        }
        
        public void UpdateFileFolderAsync(int PortalID, int ModuleId, int UserID, string Password, int FolderID, int FileID, object userState) {
            if ((this.onBeginUpdateFileFolderDelegate == null)) {
                this.onBeginUpdateFileFolderDelegate = new BeginOperationDelegate(this.OnBeginUpdateFileFolder);
            }
            if ((this.onEndUpdateFileFolderDelegate == null)) {
                this.onEndUpdateFileFolderDelegate = new EndOperationDelegate(this.OnEndUpdateFileFolder);
            }
            if ((this.onUpdateFileFolderCompletedDelegate == null)) {
                this.onUpdateFileFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateFileFolderCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateFileFolderDelegate, new object[] {
                        PortalID,
                        ModuleId,
                        UserID,
                        Password,
                        FolderID,
                        FileID}, this.onEndUpdateFileFolderDelegate, this.onUpdateFileFolderCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override WebServiceSoap CreateChannel() {
            return new WebServiceSoapClientChannel(this);
        }
        
        private class WebServiceSoapClientChannel : System.ServiceModel.ClientBase<WebServiceSoap>.ChannelBase<WebServiceSoap>, WebServiceSoap {
            public WebServiceSoapClientChannel(System.ServiceModel.ClientBase<WebServiceSoap> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginWhoIAm(WhoIAmRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("WhoIAm", _args, callback, asyncState);
                return _result;
            }
            
            public WhoIAmResponse EndWhoIAm(System.IAsyncResult result) {
                object[] _args = new object[0];
                WhoIAmResponse _result = ((WhoIAmResponse)(base.EndInvoke("WhoIAm", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFolders(GetFoldersRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetFolders", _args, callback, asyncState);
                return _result;
            }
            
            public GetFoldersResponse EndGetFolders(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetFoldersResponse _result = ((GetFoldersResponse)(base.EndInvoke("GetFolders", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddFolder(AddFolderRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AddFolder", _args, callback, asyncState);
                return _result;
            }
            
            public AddFolderResponse EndAddFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                AddFolderResponse _result = ((AddFolderResponse)(base.EndInvoke("AddFolder", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteFolder(DeleteFolderRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteFolder", _args, callback, asyncState);
                return _result;
            }
            
            public DeleteFolderResponse EndDeleteFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                DeleteFolderResponse _result = ((DeleteFolderResponse)(base.EndInvoke("DeleteFolder", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateFolder(UpdateFolderRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UpdateFolder", _args, callback, asyncState);
                return _result;
            }
            
            public UpdateFolderResponse EndUpdateFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                UpdateFolderResponse _result = ((UpdateFolderResponse)(base.EndInvoke("UpdateFolder", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFiles(GetFilesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetFiles", _args, callback, asyncState);
                return _result;
            }
            
            public GetFilesResponse EndGetFiles(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetFilesResponse _result = ((GetFilesResponse)(base.EndInvoke("GetFiles", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteFile(DeleteFileRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteFile", _args, callback, asyncState);
                return _result;
            }
            
            public DeleteFileResponse EndDeleteFile(System.IAsyncResult result) {
                object[] _args = new object[0];
                DeleteFileResponse _result = ((DeleteFileResponse)(base.EndInvoke("DeleteFile", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateFileFolder(UpdateFileFolderRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UpdateFileFolder", _args, callback, asyncState);
                return _result;
            }
            
            public UpdateFileFolderResponse EndUpdateFileFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                UpdateFileFolderResponse _result = ((UpdateFileFolderResponse)(base.EndInvoke("UpdateFileFolder", _args, result)));
                return _result;
            }
        }
    }
}
