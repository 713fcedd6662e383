// Stand-in for the DotNetNuke file-manager module's web service (WebService.asmx, SOAP 1.1, namespace
// http://tempuri.org/): a console program that serves the same operations on BasicHttpBinding, doing the
// work on a folder of this machine for one user. Arguments: url, root directory, user ID, password, user name.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using FileManager.Files;

namespace FileManagerService {
    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface IFileManagerService {
        [OperationContract(Action = "http://tempuri.org/WhoIAm")]
        WhoIAmResponse WhoIAm(WhoIAmRequest request);

        [OperationContract(Action = "http://tempuri.org/GetFolders")]
        GetFoldersResponse GetFolders(GetFoldersRequest request);

        [OperationContract(Action = "http://tempuri.org/AddFolder")]
        AddFolderResponse AddFolder(AddFolderRequest request);

        [OperationContract(Action = "http://tempuri.org/DeleteFolder")]
        DeleteFolderResponse DeleteFolder(DeleteFolderRequest request);

        [OperationContract(Action = "http://tempuri.org/UpdateFolder")]
        UpdateFolderResponse UpdateFolder(UpdateFolderRequest request);

        [OperationContract(Action = "http://tempuri.org/GetFiles")]
        GetFilesResponse GetFiles(GetFilesRequest request);

        [OperationContract(Action = "http://tempuri.org/DeleteFile")]
        DeleteFileResponse DeleteFile(DeleteFileRequest request);

        [OperationContract(Action = "http://tempuri.org/UpdateFileFolder")]
        UpdateFileFolderResponse UpdateFileFolder(UpdateFileFolderRequest request);
    }

    /// <summary>
    /// The root directory is FolderID 0; folders and files get an ID when first listed or created and keep
    /// it when renamed or moved. PortalID and ModuleId are taken and not used.
    /// </summary>
    // Under Mono a FaultException reaches the caller with its message only when exception detail is included.
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, IncludeExceptionDetailInFaults = true)]
    public class FileManagerService : IFileManagerService {
        private class Entry {
            public int Parent;
            public string Name;
            public bool IsFolder;
        }

        private readonly Dictionary<int, Entry> entries = new Dictionary<int, Entry>();
        private readonly string root;
        private readonly int userId;
        private readonly string password;
        private readonly string userName;
        private int lastId;

        public FileManagerService(string root, int userId, string password, string userName) {
            this.root = Path.GetFullPath(root).TrimEnd(Path.DirectorySeparatorChar);
            this.userId = userId;
            this.password = password;
            this.userName = userName;
        }

        public static ServiceHost Start(string url, FileManagerService service) {
            ServiceHost host = new ServiceHost(service);
            host.AddServiceEndpoint(typeof(IFileManagerService), new BasicHttpBinding(), url);
            host.Open();
            return host;
        }

        public static void Main(string[] args) {
            Start(args[0], new FileManagerService(args[1], int.Parse(args[2]), args[3], args[4]));
            Console.WriteLine("Serving " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        public WhoIAmResponse WhoIAm(WhoIAmRequest request) {
            this.CheckUser(request.Body.UserID, request.Body.Password);
            UserInfo user = new UserInfo { UserID = this.userId, Username = this.userName };
            return new WhoIAmResponse { Body = new WhoIAmResponseBody { WhoIAmResult = user } };
        }

        public GetFoldersResponse GetFolders(GetFoldersRequest request) {
            this.CheckUser(request.Body.UserID, request.Body.Password);
            ObservableCollection<Folder> folders = new ObservableCollection<Folder>();
            foreach (KeyValuePair<int, string> folder in this.List(request.Body.FolderID, true)) {
                folders.Add(new Folder { FolderID = folder.Key, FolderName = folder.Value });
            }
            return new GetFoldersResponse { Body = new GetFoldersResponseBody { GetFoldersResult = folders } };
        }

        public GetFilesResponse GetFiles(GetFilesRequest request) {
            this.CheckUser(request.Body.UserID, request.Body.Password);
            ObservableCollection<SilverlightFile> files = new ObservableCollection<SilverlightFile>();
            foreach (KeyValuePair<int, string> file in this.List(request.Body.FolderID, false)) {
                files.Add(new SilverlightFile { FileID = file.Key, FileName = file.Value });
            }
            return new GetFilesResponse { Body = new GetFilesResponseBody { GetFilesResult = files } };
        }

        public AddFolderResponse AddFolder(AddFolderRequest request) {
            AddFolderRequestBody body = request.Body;
            this.CheckUser(body.UserID, body.Password);
            string path = this.FreePath(this.PathOf(body.FolderID, true), body.FolderName);
            Directory.CreateDirectory(path);
            Folder folder = new Folder { FolderID = this.IdOf(body.FolderID, body.FolderName, true), FolderName = body.FolderName };
            return new AddFolderResponse { Body = new AddFolderResponseBody { AddFolderResult = folder } };
        }

        public UpdateFolderResponse UpdateFolder(UpdateFolderRequest request) {
            UpdateFolderRequestBody body = request.Body;
            this.CheckUser(body.UserID, body.Password);
            string path = this.PathOf(body.FolderID, true);
            Entry entry = this.NotRoot(body.FolderID);
            string newPath = this.FreePath(this.PathOf(entry.Parent, true), body.FolderName);
            Directory.Move(path, newPath);
            entry.Name = body.FolderName;
            return new UpdateFolderResponse { Body = new UpdateFolderResponseBody { UpdateFolderResult = this.Relative(newPath) } };
        }

        public DeleteFolderResponse DeleteFolder(DeleteFolderRequest request) {
            DeleteFolderRequestBody body = request.Body;
            this.CheckUser(body.UserID, body.Password);
            string path = this.PathOf(body.FolderID, true);
            Entry entry = this.NotRoot(body.FolderID);
            if (Directory.EnumerateFileSystemEntries(path).Any()) {
                throw new FaultException("Folder " + this.Relative(path) + " is not empty.");
            }
            Directory.Delete(path);
            this.entries.Remove(body.FolderID);
            return new DeleteFolderResponse { Body = new DeleteFolderResponseBody { DeleteFolderResult = entry.Parent } };
        }

        public DeleteFileResponse DeleteFile(DeleteFileRequest request) {
            DeleteFileRequestBody body = request.Body;
            this.CheckUser(body.UserID, body.Password);
            File.Delete(this.PathOf(body.FileID, false));
            int folderId = this.entries[body.FileID].Parent;
            this.entries.Remove(body.FileID);
            return new DeleteFileResponse { Body = new DeleteFileResponseBody { DeleteFileResult = folderId } };
        }

        public UpdateFileFolderResponse UpdateFileFolder(UpdateFileFolderRequest request) {
            UpdateFileFolderRequestBody body = request.Body;
            this.CheckUser(body.UserID, body.Password);
            string path = this.PathOf(body.FileID, false);
            Entry entry = this.entries[body.FileID];
            string newPath = this.FreePath(this.PathOf(body.FolderID, true), entry.Name);
            File.Move(path, newPath);
            entry.Parent = body.FolderID;
            return new UpdateFileFolderResponse { Body = new UpdateFileFolderResponseBody { UpdateFileFolderResult = this.Relative(newPath) } };
        }

        private void CheckUser(int userId, string password) {
            if (userId != this.userId || password != this.password) {
                throw new FaultException("Wrong user ID or password.");
            }
        }

        /// <summary>The subfolders or files of a folder by name, each with its ID.</summary>
        private IEnumerable<KeyValuePair<int, string>> List(int folderId, bool folders) {
            string path = this.PathOf(folderId, true);
            string[] paths = folders ? Directory.GetDirectories(path) : Directory.GetFiles(path);
            return paths.Select(Path.GetFileName).OrderBy(name => name, StringComparer.Ordinal)
                .Select(name => new KeyValuePair<int, string>(this.IdOf(folderId, name, folders), name)).ToList();
        }

        private int IdOf(int parent, string name, bool isFolder) {
            foreach (KeyValuePair<int, Entry> known in this.entries) {
                if (known.Value.Parent == parent && known.Value.Name == name && known.Value.IsFolder == isFolder) {
                    return known.Key;
                }
            }
            this.entries[++this.lastId] = new Entry { Parent = parent, Name = name, IsFolder = isFolder };
            return this.lastId;
        }

        private string PathOf(int id, bool isFolder) {
            if (id == 0 && isFolder) {
                return this.root;
            }
            Entry entry;
            if (this.entries.TryGetValue(id, out entry) && entry.IsFolder == isFolder) {
                string path = Path.Combine(this.PathOf(entry.Parent, true), entry.Name);
                if (isFolder ? Directory.Exists(path) : File.Exists(path)) {
                    return path;
                }
            }
            throw new FaultException("Unknown " + (isFolder ? "folder" : "file") + " ID " + id + ".");
        }

        private Entry NotRoot(int folderId) {
            if (folderId == 0) {
                throw new FaultException("The root folder can't be renamed or deleted.");
            }
            return this.entries[folderId];
        }

        /// <summary>The path of a new entry named name in folder, which nothing holds yet.</summary>
        private string FreePath(string folder, string name) {
            if (string.IsNullOrWhiteSpace(name) || name.Trim('.').Length == 0
                || name.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0 || name.Contains("\\")) {
                throw new FaultException("Invalid name '" + name + "'.");
            }
            string path = Path.Combine(folder, name);
            if (Directory.Exists(path) || File.Exists(path)) {
                throw new FaultException(this.Relative(path) + " is already there.");
            }
            return path;
        }

        private string Relative(string path) {
            return path.Substring(this.root.Length + 1).Replace(Path.DirectorySeparatorChar, '/');
        }
    }
}
