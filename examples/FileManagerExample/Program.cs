/*
 * Runs four operations of the file-manager web service one after another through the event-based
 * asynchronous client. Each ...Async call is followed by WaitOne on one AutoResetEvent, which the
 * matching Completed handler sets after printing the result or the error message. Every handler
 * sets the event on error too, so a failed call lets the program go on to the next one.
 */
using System;
using System.Threading;
using FileManager.Files;

namespace FileManagerExample
{
    /// <summary>
    /// Arguments: user ID and password. Prints who that is and what the root folder (ID 0) holds.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            int userId = int.Parse(args[0]);
            string password = args[1];
            var done = new AutoResetEvent(false);
            var client = new WebServiceSoapClient();
            // The handlers are attached before the first call starts, so no Completed event can be
            // raised while nothing is listening for it.
            client.WhoIAmCompleted += (sender, e) =>
            {
                Console.WriteLine(e.Error != null ? e.Error.Message : e.Result.Username);
                done.Set();
            };
            client.GetFoldersCompleted += (sender, e) =>
            {
                if (e.Error != null) Console.WriteLine(e.Error.Message);
                else foreach (Folder folder in e.Result) Console.WriteLine(folder.FolderID + " " + folder.FolderName);
                done.Set();
            };
            client.GetFilesCompleted += (sender, e) =>
            {
                if (e.Error != null) Console.WriteLine(e.Error.Message);
                else foreach (SilverlightFile file in e.Result) Console.WriteLine(file.FileID + " " + file.FileName);
                done.Set();
            };
            client.CloseCompleted += (sender, e) => done.Set();

            client.WhoIAmAsync(0, 0, userId, password);
            done.WaitOne();
            client.GetFoldersAsync(0, 0, 0, userId, password);
            done.WaitOne();
            client.GetFilesAsync(0, 0, 0, userId, password);
            done.WaitOne();
            client.CloseAsync();
            done.WaitOne();
        }
    }
}
