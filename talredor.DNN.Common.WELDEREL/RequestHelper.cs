/*
 * Sends HTTP requests to the URL held in ServiceUrl and returns the response body as a string. Get
 * and Post each take a flat list read as alternating names and values, URL-encode both, and send
 * them either in the query string or as a form-encoded body. Both methods pass any failure to the
 * caller, including a response whose status is not 200.
 */
using System;
using System.IO;
using System.Net;
using System.Web;

namespace talredor.DNN.Common.WELDEREL
{
    /// <summary>
    /// 通过HTTP请求另外一个页面
    /// </summary>
    public class RequestHelper
    {
        /// <summary>
        /// Set by the constructor and read on each call, so changing ServiceUrl redirects every
        /// later request from this instance.
        /// </summary>
        private string _serviceUrl;

        /// <summary>
        /// 调用方法的网址
        /// </summary>
        public string ServiceUrl { get => _serviceUrl; set => _serviceUrl = value; }

        /// <summary>
        /// 初始化带有一个参数的构造函数
        /// </summary>
        /// <param name="url">协议类网址，如https://www.example.com/Default.aspx</param>
        public RequestHelper(string url)
        {
            this.ServiceUrl = url;
        }

        /// <summary>
        /// HTTP-GET方式获取数据
        /// </summary>
        public string Get(params object[] parameterValues)
        {
            try
            {
                string requestUrl = ServiceUrl;
                if (!requestUrl.Contains("?")) requestUrl += "?";
                for (int i = 0; i < parameterValues.Length; i += 2)
                {
                    // Calling ToString on a null entry throws, and that exception reaches the
                    // caller through the catch below.
                    requestUrl += "&" + HttpUtility.UrlEncode(parameterValues[i].ToString()) + "=";
                    // With an odd count the last name is sent with an empty value, so ("a", 1,
                    // "b") ends in "&b=".
                    if (i + 1 < parameterValues.Length)
                    {
                        requestUrl += HttpUtility.UrlEncode(parameterValues[i + 1].ToString());
                    }
                }
                HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(requestUrl);
                httpWebRequest.Method = "GET";
                using (HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse())
                {
                    // Any status other than 200 that gets this far becomes a WebException carrying
                    // the server's status description.
                    if (httpWebResponse.StatusCode != HttpStatusCode.OK)
                    {
                        throw new WebException(httpWebResponse.StatusDescription);
                    }

                    using (StreamReader streamReader = new StreamReader(httpWebResponse.GetResponseStream()))
                    {
                        // The body is decoded by the StreamReader, which defaults to UTF-8 unless
                        // a byte order mark says otherwise.
                        return streamReader.ReadToEnd();
                    }
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// HTTP-POST方式获取数据
        /// </summary>
        public string Post(params object[] parameterValues)
        {
            try
            {
                string requestBody = "";
                for (int i = 0; i < parameterValues.Length; i += 2)
                {
                    // The body also starts with "&", so ("a", 1, "b", 2) yields "&a=1&b=2".
                    requestBody += "&" + HttpUtility.UrlEncode(parameterValues[i].ToString()) + "=";
                    if (i + 1 < parameterValues.Length)
                    {
                        requestBody += HttpUtility.UrlEncode(parameterValues[i + 1].ToString());
                    }
                }
                // The body is encoded first so that ContentLength can be set to the UTF-8 byte
                // count before the request stream is opened.
                byte[] writeData = System.Text.Encoding.UTF8.GetBytes(requestBody);
                HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(ServiceUrl);
                httpWebRequest.Method = "POST";
                httpWebRequest.ContentType = "application/x-www-form-urlencoded";
                httpWebRequest.ContentLength = writeData.Length;
                using (Stream requestStream = httpWebRequest.GetRequestStream())
                {
                    requestStream.Write(writeData, 0, writeData.Length);
                    requestStream.Close();
                }
                using (HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse())
                {
                    if (httpWebResponse.StatusCode != HttpStatusCode.OK)
                    {
                        throw new WebException(httpWebResponse.StatusDescription);
                    }

                    using (StreamReader streamReader = new StreamReader(httpWebResponse.GetResponseStream()))
                    {
                        return streamReader.ReadToEnd();
                    }
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
