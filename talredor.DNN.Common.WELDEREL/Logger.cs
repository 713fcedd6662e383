using System;
using System.Web;
using System.Web.Services.Protocols;
using System.IO;
using DotNetNuke.Entities.Portals;
using DotNetNuke.Entities.Users;

namespace talredor.DNN.Common.WELDEREL
{
    /// <summary>
    /// 日志记录工具
    /// </summary>
    public class Logger
    {
        /// <summary>
        /// Holds the path passed to the static Log overloads; a value with no backslash is later
        /// resolved against the default portal's home folder.
        /// </summary>
        private string logfile = "";

        /// <summary>
        /// 默认日志文件名
        /// </summary>
        public static String default_logfile = "talredor_log.txt";

        /// <summary>
        /// 初始化有参构架，指定日志记录文件
        /// </summary>
        /// <param name="file">日志文件地址</param>
        public Logger(string file)
        {
            logfile = file;
        }

        /// <summary>
        /// 初始化日志——自动按规则分配<br/>
        /// 生成日志的格式为类名_log.txt<br/>
        /// 在有时便于日志的生成和记录
        /// </summary>
        /// <param name="obj">实例或者类型对象</param>
        public Logger(object obj)
        {
            logfile = (obj as Type ?? obj.GetType()).ToString() + "_log.txt";
        }

        /// <summary>
        /// 指定日志文件地址和在指定的门户下自动创建的记录文件
        /// </summary>
        /// <param name="file">日志文件地址</param>
        /// <param name="portalId">门户编号</param>
        public Logger(string file, int portalId)
        {
            // Plain concatenation: file must not start with a separator, and the map path is
            // expected to end with one.
            logfile = Utility.GetPortalHomeDirectoryMapPath(portalId) + file;
        }

        /// <summary>
        /// 初始化有参构架的日志处理<br/>
        /// 在指定门户内，以对象生成默认文件格式（与其他构造函数规则相同）
        /// </summary>
        /// <param name="obj">实例或者类型对象</param>
        /// <param name="portalId">门户编号</param>
        public Logger(object obj, int portalId)
        {
            logfile = Utility.GetPortalHomeDirectoryMapPath(portalId) + (obj as Type ?? obj.GetType()).ToString() + "_log.txt";
        }

        /// <summary>
        /// 日志处理一个SOAP异常——为webservice服务专用
        /// </summary>
        /// <param name="e">异常对象</param>
        public void Log(SoapException e)
        {
            Log(e, logfile);
        }

        /// <summary>
        /// 处理一个异常
        /// </summary>
        /// <param name="e">异常对象</param>
        public void Log(Exception e)
        {
            Log(e, logfile);
        }

        /// <summary>
        /// 记录日志——通过字符串信息
        /// </summary>
        /// <param name="s">要记录的信息</param>
        public void Log(string s)
        {
            Log(s, logfile);
        }

        /// <summary>
        /// 记录一个异常信息
        /// </summary>
        /// <param name="e">异常</param>
        /// <param name="file">记录文件</param>
        public void Log(SoapException e, string file)
        {
            // A fault with no detail element is logged without it.
            Log(e.Detail == null ? e.ToString() : e.ToString() + "\r\n\t" + e.Detail.OuterXml, file);
        }

        /// <summary>
        /// 记录一个异常信息
        /// </summary>
        /// <param name="e">异常</param>
        /// <param name="file">记录文件</param>
        public static void Log(Exception e, string file)
        {
            // Exception.ToString already includes the stack trace, so the trace appears twice in
            // each entry.
            Log(e.ToString() + "\r\n\t" + e.StackTrace, file);
        }

        /// <summary>
        /// 记录日志
        /// </summary>
        /// <param name="message">记录信息</param>
        /// <param name="file">记录文件</param>
        public static void Log(string message, string file)
        {
            try
            {
                if (string.IsNullOrEmpty(file)) file = default_logfile;
                if (!file.Contains("\\"))//如果没有文件路径信息，则使用默认门户的主目录
                {
                    // A name with no backslash, such as "a.txt", becomes the default portal's home
                    // map path plus "a.txt".
                    file = Utility.GetDefaultPortal().HomeDirectoryMapPath + file;
                }
                // Each call opens, appends and closes the file, so concurrent writers can fail
                // with a sharing error and lose that line.
                StreamWriter sw = File.AppendText(file);
                sw.WriteLine(DateTime.Now.ToString() + ": " + message);
                sw.Close();
            }
            catch (System.Exception) { }
        }
    }
}
