/*
 * Each test gets a new temporary folder, a FileManagerService hosted in this process over it, and
 * a client. All three are torn down in Dispose. Wait turns one event-based call into a blocking
 * one: it subscribes a handler that completes a TaskCompletionSource, starts the call and blocks
 * for up to 30 seconds, so a test takes results in sequence. Folders and Files wrap it for
 * listings. The extern alias reaches the HttpCookieContainerBindingElement of the aliased
 * assembly, since another class has the same full name.
 */
extern alias FileManagerAssembly;

using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Threading.Tasks;
using FileManager.Files;
using Xunit;

namespace Tests
{
    /// <summary>
    /// WebServiceSoapClient against the web service stand-in, served on a free loopback port over a temporary folder.
    /// </summary>
    public class FileManagerTests : IDisposable
    {
        private const int UserId = 2;
        private const string Password = "secret";
        /// <summary>
        /// A random name under the temp folder, so tests don't share files. Dispose deletes it with
        /// everything in it.
        /// </summary>
        private readonly string root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly ServiceHost host;
        private readonly WebServiceSoapClient client;

        public FileManagerTests()
        {
            Directory.CreateDirectory(root);
            Url = "http://127.0.0.1:" + Loopback.FreePort() + "/WebService.asmx";
            host = FileManagerService.FileManagerService.Start(Url, new FileManagerService.FileManagerService(root, UserId, Password, "alice"));
            client = new WebServiceSoapClient(new BasicHttpBinding(), new EndpointAddress(Url));
        }

        public string Url { get; }

        public void Dispose()
        {
            client.Abort();
            host.Close();
            Directory.Delete(root, true);
        }

        /// <summary>Starts an asynchronous call and returns the event args of its Completed event.</summary>
        public static T Wait<T>(Action<EventHandler<T>> subscribe, Action start) where T : AsyncCompletedEventArgs
        {
            var completed = new TaskCompletionSource<T>();
            // TrySetResult is used because the handler stays subscribed. When a test calls the
            // same operation twice, the second call raises the first handler again, and SetResult
            // would then throw.
            subscribe((sender, e) => completed.TrySetResult(e));
            start();
            Assert.True(completed.Task.Wait(TimeSpan.FromSeconds(30)), "no Completed event");
            // The event args are returned as they are. Reading Result when Error is set throws
            // TargetInvocationException, which the password test relies on.
            return completed.Task.Result;
        }

        private Folder[] Folders(int folderId) =>
            Wait<GetFoldersCompletedEventArgs>(h => client.GetFoldersCompleted += h, () => client.GetFoldersAsync(folderId, 0, 0, UserId, Password)).Result.ToArray();

        private SilverlightFile[] Files(int folderId) =>
            Wait<GetFilesCompletedEventArgs>(h => client.GetFilesCompleted += h, () => client.GetFilesAsync(folderId, 0, 0, UserId, Password)).Result.ToArray();

        [Fact]
        public void WhoIAmGivesTheUserOrAnErrorForAWrongPassword()
        {
            var me = Wait<WhoIAmCompletedEventArgs>(h => client.WhoIAmCompleted += h, () => client.WhoIAmAsync(0, 0, UserId, Password));
            Assert.Equal("alice", me.Result.Username);
            Assert.Equal(UserId, me.Result.UserID);

            var wrong = Wait<WhoIAmCompletedEventArgs>(h => client.WhoIAmCompleted += h, () => client.WhoIAmAsync(0, 0, UserId, "wrong"));
            // A wrong password arrives as a FaultException in Error; the call itself does not
            // throw.
            Assert.IsAssignableFrom<FaultException>(wrong.Error);
            Assert.Contains("password", wrong.Error.Message);
            Assert.Throws<TargetInvocationException>(() => wrong.Result);
        }

        [Fact]
        public void FoldersAreAddedListedRenamedAndDeleted()
        {
            // Docs is made in the root, folder 0, and Old inside Docs, so listing the root shows
            // only Docs.
            Folder docs = Wait<AddFolderCompletedEventArgs>(h => client.AddFolderCompleted += h, () => client.AddFolderAsync(0, 0, UserId, Password, 0, "Docs")).Result;
            Folder old = Wait<AddFolderCompletedEventArgs>(h => client.AddFolderCompleted += h, () => client.AddFolderAsync(0, 0, UserId, Password, docs.FolderID, "Old")).Result;
            Assert.Equal(new[] { docs.FolderID + " Docs" }, Folders(0).Select(f => f.FolderID + " " + f.FolderName));

            // Renaming keeps the folder ID. The result is the new path relative to the root, with
            // forward slashes.
            var renamed = Wait<UpdateFolderCompletedEventArgs>(h => client.UpdateFolderCompleted += h, () => client.UpdateFolderAsync(0, 0, UserId, Password, old.FolderID, "Reports"));
            Assert.Equal("Docs/Reports", renamed.Result);
            Assert.Equal(new[] { old.FolderID + " Reports" }, Folders(docs.FolderID).Select(f => f.FolderID + " " + f.FolderName));
            Assert.True(Directory.Exists(Path.Combine(root, "Docs", "Reports")));

            // Docs still holds Reports, so deleting Docs is refused. Deleting the empty Reports
            // then returns its parent's ID.
            var notEmpty = Wait<DeleteFolderCompletedEventArgs>(h => client.DeleteFolderCompleted += h, () => client.DeleteFolderAsync(0, 0, UserId, Password, docs.FolderID));
            Assert.Contains("not empty", notEmpty.Error.Message);
            var deleted = Wait<DeleteFolderCompletedEventArgs>(h => client.DeleteFolderCompleted += h, () => client.DeleteFolderAsync(0, 0, UserId, Password, old.FolderID));
            Assert.Equal(docs.FolderID, deleted.Result);
            Assert.Empty(Folders(docs.FolderID));
        }

        [Fact]
        public void FilesAreListedMovedAndDeleted()
        {
            // The folder and file are made directly on disk, so the service gives them IDs when
            // the first listing sees them.
            Directory.CreateDirectory(Path.Combine(root, "Docs"));
            File.WriteAllText(Path.Combine(root, "a.txt"), "a");
            int docsId = Folders(0).Single().FolderID;
            SilverlightFile file = Files(0).Single();
            Assert.Equal("a.txt", file.FileName);

            // Moving keeps the file's ID and returns its new relative path. Deleting it later
            // returns the ID of the folder that held it.
            var moved = Wait<UpdateFileFolderCompletedEventArgs>(h => client.UpdateFileFolderCompleted += h, () => client.UpdateFileFolderAsync(0, 0, UserId, Password, docsId, file.FileID));
            Assert.Equal("Docs/a.txt", moved.Result);
            Assert.Empty(Files(0));
            Assert.Equal(file.FileID, Files(docsId).Single().FileID);

            var deleted = Wait<DeleteFileCompletedEventArgs>(h => client.DeleteFileCompleted += h, () => client.DeleteFileAsync(0, 0, UserId, Password, file.FileID));
            Assert.Equal(docsId, deleted.Result);
            Assert.False(File.Exists(Path.Combine(root, "Docs", "a.txt")));
        }

        [Fact]
        public void OpenAndCloseRaiseTheirCompletedEvents()
        {
            Assert.Null(Wait<AsyncCompletedEventArgs>(h => client.OpenCompleted += h, () => client.OpenAsync()).Error);
            Assert.Equal(CommunicationState.Opened, client.State);
            Assert.Null(Wait<AsyncCompletedEventArgs>(h => client.CloseCompleted += h, () => client.CloseAsync()).Error);
            Assert.Equal(CommunicationState.Closed, client.State);
        }

        [Fact]
        public void CookieContainerNeedsTheCookieBindingElement()
        {
            // .NET 4.8 has an obsolete class of the same name, which gives no cookie manager under Mono.
            var binding = new CustomBinding(new FileManagerAssembly::System.ServiceModel.Channels.HttpCookieContainerBindingElement(),
                new TextMessageEncodingBindingElement(MessageVersion.Soap11, Encoding.UTF8),
                new HttpTransportBindingElement { AllowCookies = true });
            // The cookie element sits above the text encoder and the HTTP transport. The transport
            // allows cookies so that a cookie manager exists for the element to pass up.
            var cookieClient = new WebServiceSoapClient(binding, new EndpointAddress(Url));
            var cookies = new CookieContainer();
            cookies.Add(new Uri(Url), new Cookie("session", "42"));
            cookieClient.CookieContainer = cookies;
            var me = Wait<WhoIAmCompletedEventArgs>(h => cookieClient.WhoIAmCompleted += h, () => cookieClient.WhoIAmAsync(0, 0, UserId, Password));
            Assert.Equal("alice", me.Result.Username);
            // The call succeeds with a cookie attached, and the client hands back the same
            // container object.
            Assert.Same(cookies, cookieClient.CookieContainer);
            cookieClient.Abort();

            // The plain BasicHttpBinding client has no cookie element, so setting a container is
            // expected to throw.
            Assert.Throws<InvalidOperationException>(() => client.CookieContainer = cookies);
        }
    }
}
