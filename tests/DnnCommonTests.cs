/*
 * Logger tests write through Logger into the home folders that Utility gives for portals, then
 * read each file back and delete it. RequestHelper tests give every test its own HttpListener and
 * answer each request from a background task that returns what arrived. This lets a test check
 * both the result RequestHelper gives and the request it sent.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using System.Xml;
using talredor.DNN.Common.WELDEREL;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Logger under MONO_IOMAP=all, which maps the backslashes of DotNetNuke's paths.
    /// </summary>
    public class LoggerTests
    {
        private static string Home(int portalId) => Utility.GetPortalHomeDirectoryMapPath(portalId);

        /// <summary>
        /// Deleting after reading lets a test log to the same file again and see only the newest
        /// write, as the exception test does three times.
        /// </summary>
        private static string ReadAndDelete(string file)
        {
            string text = File.ReadAllText(file);
            File.Delete(file);
            return text;
        }

        [Fact]
        public void ABareNameLandsInTheDefaultPortalAndAPathIsUsedAsItIs()
        {
            new Logger("bare_log.txt").Log("hello");
            string line = ReadAndDelete(Home(0) + "bare_log.txt");
            Assert.EndsWith(": hello" + Environment.NewLine, line);
            // The expected line is a timestamp, then ": " and the message. Parse throws, failing
            // the test, if the text before the message is no date.
            DateTime.Parse(line.Substring(0, line.IndexOf(": hello")));

            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            // The path is written with backslashes like the portal paths. The file must then be
            // found at exactly that folder, not in a portal.
            Logger.Log("there", folder.Replace('/', '\\') + "\\given_log.txt");
            Assert.EndsWith(": there" + Environment.NewLine, ReadAndDelete(Path.Combine(folder, "given_log.txt")));
            Directory.Delete(folder);

            // With a null file name, the message is expected in Logger.default_logfile in the
            // default portal.
            Logger.Log("no file", null);
            Assert.Contains(": no file", ReadAndDelete(Home(0) + Logger.default_logfile));
        }

        [Fact]
        public void FilesAreNamedAfterTheObjectsTypeAndPlacedInTheGivenPortal()
        {
            // Given an object or a Type, the file is named after the full type name plus
            // "_log.txt". A second argument chooses the portal whose home folder holds it.
            new Logger(new StringBuilder()).Log("instance");
            Assert.Contains(": instance", ReadAndDelete(Home(0) + "System.Text.StringBuilder_log.txt"));
            new Logger(typeof(Uri)).Log("type");
            Assert.Contains(": type", ReadAndDelete(Home(0) + "System.Uri_log.txt"));

            Assert.EndsWith("\\Portals\\3\\", Home(3));
            new Logger("portal_log.txt", 3).Log("in portal 3");
            Assert.Contains(": in portal 3", ReadAndDelete(Home(3) + "portal_log.txt"));
            new Logger(typeof(Uri), 3).Log("type in portal 3");
            Assert.Contains(": type in portal 3", ReadAndDelete(Home(3) + "System.Uri_log.txt"));
        }

        [Fact]
        public void ExceptionsAreLoggedWithTheirStackTraceOrDetail()
        {
            var logger = new Logger("exception_log.txt");
            try
            {
                throw new InvalidOperationException("boom");
            }
            catch (InvalidOperationException e)
            {
                logger.Log(e);
            }
            string text = ReadAndDelete(Home(0) + "exception_log.txt");
            Assert.Contains("boom", text);
            // The method's name is expected from the stack trace, as the message holds only
            // "boom".
            Assert.Contains(nameof(ExceptionsAreLoggedWithTheirStackTraceOrDetail), text);

            // The detail element is built by hand so the test can check that its XML, children
            // included, reaches the log.
            XmlNode detail = new XmlDocument().CreateElement(SoapException.DetailElementName.Name);
            detail.InnerXml = "<reason>quota</reason>";
            logger.Log(new SoapException("denied", SoapException.ClientFaultCode, "", detail));
            Assert.Contains("<detail><reason>quota</reason></detail>", ReadAndDelete(Home(0) + "exception_log.txt"));

            logger.Log(new SoapException("no detail", SoapException.ClientFaultCode));
            Assert.Contains("no detail", ReadAndDelete(Home(0) + "exception_log.txt"));
        }
    }

    /// <summary>
    /// RequestHelper against an HttpListener on 127.0.0.1 that answers one request.
    /// </summary>
    public class RequestHelperTests : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly string url;

        public RequestHelperTests()
        {
            // xUnit makes a new instance for each test, so each test gets its own port and
            // listener, and Dispose closes them.
            string prefix = "http://127.0.0.1:" + Loopback.FreePort() + "/";
            listener.Prefixes.Add(prefix);
            listener.Start();
            url = prefix + "page";
        }

        public void Dispose() => listener.Close();

        /// <summary>Answers the next request with status and body; gives its method, raw URL and body.</summary>
        private Task<string> Serve(int status, string body)
        {
            // GetContext blocks the task until a request arrives. The response is closed before
            // the task returns, so the client's call can finish and received.Result then holds the
            // request.
            return Task.Run(() =>
            {
                HttpListenerContext context = listener.GetContext();
                string received;
                using (var reader = new StreamReader(context.Request.InputStream))
                {
                    // Method, raw URL and body are joined by spaces. A GET with no body therefore
                    // ends in a space, as in "GET /page?&a=1&b= ".
                    received = context.Request.HttpMethod + " " + context.Request.RawUrl + " " + reader.ReadToEnd();
                }
                context.Response.StatusCode = status;
                byte[] bytes = Encoding.UTF8.GetBytes(body);
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
                return received;
            });
        }

        [Fact]
        public void GetSendsThePairsInTheQueryAndThrowsOnAnErrorStatus()
        {
            Task<string> received = Serve(200, "got it");
            Assert.Equal("got it", new RequestHelper(url).Get("a", 1, "b"));
            // Arguments pair up as name and value: "a", 1 gives a=1, and the unpaired "b" gives an
            // empty value. Every pair starts with &, even the first.
            Assert.Equal("GET /page?&a=1&b= ", received.Result);

            received = Serve(404, "missing");
            Assert.Throws<WebException>(() => new RequestHelper(url).Get());
            ThrowsOnAcceptedAndStillConnects(requestHelper => requestHelper.Get());
        }

        [Fact]
        public void PostSendsThePairsAsAFormBody()
        {
            Task<string> received = Serve(200, "posted");
            Assert.Equal("posted", new RequestHelper(url).Post("a", 1));
            // For a POST, the same &name=value text goes in the body and the URL stays bare.
            Assert.Equal("POST /page &a=1", received.Result);
            ThrowsOnAcceptedAndStillConnects(requestHelper => requestHelper.Post());
        }

        /// <summary>
        /// Two 202 answers throw; the call after them must not wait for the connections they held
        /// (Mono keeps two to a host).
        /// </summary>
        private void ThrowsOnAcceptedAndStillConnects(Func<RequestHelper, string> call)
        {
            for (int i = 0; i < 2; i++)
            {
                // A Serve task is started before each call so that a GetContext is waiting to
                // answer it. Its result is never read.
                Serve(202, "accepted");
                Assert.Throws<WebException>(() => call(new RequestHelper(url)));
            }
            Serve(200, "again");
            // The call runs on another task so that a call that blocks fails the assertion after
            // ten seconds instead of hanging the test.
            Assert.True(Task.Run(() => call(new RequestHelper(url))).Wait(10000));
        }
    }
}
