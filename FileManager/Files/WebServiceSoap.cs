namespace FileManager.Files {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="FileManager.Files.WebServiceSoap")]
    public interface WebServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WhoIAm", ReplyAction="*")]
        System.IAsyncResult BeginWhoIAm(WhoIAmRequest request, System.AsyncCallback callback, object asyncState);
        
        WhoIAmResponse EndWhoIAm(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetFolders", ReplyAction="*")]
        System.IAsyncResult BeginGetFolders(GetFoldersRequest request, System.AsyncCallback callback, object asyncState);
        
        GetFoldersResponse EndGetFolders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/AddFolder", ReplyAction="*")]
        System.IAsyncResult BeginAddFolder(AddFolderRequest request, System.AsyncCallback callback, object asyncState);
        
        AddFolderResponse EndAddFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DeleteFolder", ReplyAction="*")]
        System.IAsyncResult BeginDeleteFolder(DeleteFolderRequest request, System.AsyncCallback callback, object asyncState);
        
        DeleteFolderResponse EndDeleteFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UpdateFolder", ReplyAction="*")]
        System.IAsyncResult BeginUpdateFolder(UpdateFolderRequest request, System.AsyncCallback callback, object asyncState);
        
        UpdateFolderResponse EndUpdateFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetFiles", ReplyAction="*")]
        System.IAsyncResult BeginGetFiles(GetFilesRequest request, System.AsyncCallback callback, object asyncState);
        
        GetFilesResponse EndGetFiles(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DeleteFile", ReplyAction="*")]
        System.IAsyncResult BeginDeleteFile(DeleteFileRequest request, System.AsyncCallback callback, object asyncState);
        
        DeleteFileResponse EndDeleteFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UpdateFileFolder", ReplyAction="*")]
        System.IAsyncResult BeginUpdateFileFolder(UpdateFileFolderRequest request, System.AsyncCallback callback, object asyncState);
        
        UpdateFileFolderResponse EndUpdateFileFolder(System.IAsyncResult result);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WhoIAmRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WhoIAm", Namespace="http://tempuri.org/", Order=0)]
        public WhoIAmRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WhoIAmRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int PortalID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int ModuleId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int UserID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Password;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WhoIAmResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WhoIAmResponse", Namespace="http://tempuri.org/", Order=0)]
        public WhoIAmResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WhoIAmResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public UserInfo WhoIAmResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFoldersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFolders", Namespace="http://tempuri.org/", Order=0)]
        public GetFoldersRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetFoldersRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int FolderID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int PortalID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int ModuleId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int UserID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Password;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFoldersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFoldersResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetFoldersResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetFoldersResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Collections.ObjectModel.ObservableCollection<Folder> GetFoldersResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddFolderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddFolder", Namespace="http://tempuri.org/", Order=0)]
        public AddFolderRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddFolderRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int PortalID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int ModuleId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int UserID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Password;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int FolderID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string FolderName;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddFolderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddFolderResponse", Namespace="http://tempuri.org/", Order=0)]
        public AddFolderResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddFolderResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public Folder AddFolderResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteFolderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteFolder", Namespace="http://tempuri.org/", Order=0)]
        public DeleteFolderRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleteFolderRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int PortalID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int ModuleId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int UserID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Password;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int FolderID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteFolderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteFolderResponse", Namespace="http://tempuri.org/", Order=0)]
        public DeleteFolderResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleteFolderResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int DeleteFolderResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateFolderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateFolder", Namespace="http://tempuri.org/", Order=0)]
        public UpdateFolderRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateFolderRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int PortalID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int ModuleId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int UserID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Password;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int FolderID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string FolderName;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateFolderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateFolderResponse", Namespace="http://tempuri.org/", Order=0)]
        public UpdateFolderResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateFolderResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string UpdateFolderResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFilesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFiles", Namespace="http://tempuri.org/", Order=0)]
        public GetFilesRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetFilesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int FolderID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int PortalID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int ModuleId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int UserID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Password;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFilesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFilesResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetFilesResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetFilesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Collections.ObjectModel.ObservableCollection<SilverlightFile> GetFilesResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteFile", Namespace="http://tempuri.org/", Order=0)]
        public DeleteFileRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleteFileRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int PortalID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int ModuleId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int UserID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Password;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int FileID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteFileResponse", Namespace="http://tempuri.org/", Order=0)]
        public DeleteFileResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleteFileResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int DeleteFileResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateFileFolderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateFileFolder", Namespace="http://tempuri.org/", Order=0)]
        public UpdateFileFolderRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateFileFolderRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int PortalID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int ModuleId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int UserID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Password;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int FolderID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int FileID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateFileFolderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateFileFolderResponse", Namespace="http://tempuri.org/", Order=0)]
        public UpdateFileFolderResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateFileFolderResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string UpdateFileFolderResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UserInfo {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int UserID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Username { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Folder {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int FolderID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string FolderName { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SilverlightFile {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int FileID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string FileName { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class WhoIAmCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public WhoIAmCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public UserInfo Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((UserInfo)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetFoldersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetFoldersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<Folder> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<Folder>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class AddFolderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AddFolderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Folder Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Folder)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class DeleteFolderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public DeleteFolderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class UpdateFolderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public UpdateFolderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetFilesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetFilesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SilverlightFile> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SilverlightFile>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class DeleteFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public DeleteFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class UpdateFileFolderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public UpdateFileFolderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
