/*
 * Sends one request through RequestHelper and prints and logs the response body, or, if anything
 * throws, the exception's message and the exception itself, then prints where the log file lies.
 * Any first argument other than "post" makes a GET.
 */
using System;
using System.Linq;
using talredor.DNN.Common.WELDEREL;

namespace DnnCommonExample
{
    /// <summary>
    /// 参数：get|post URL [name value]...，输出页面内容并记录到默认门户主目录下的日志文件
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            Logger logger = new Logger("");
            RequestHelper requestHelper = new RequestHelper(args[1]);
            object[] parameterValues = args.Skip(2).Cast<object>().ToArray();
            try
            {
                string body = args[0] == "post" ? requestHelper.Post(parameterValues) : requestHelper.Get(parameterValues);
                Console.WriteLine(body);
                logger.Log(body);
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                logger.Log(e);
            }
            Console.WriteLine("Log: " + Utility.GetDefaultPortal().HomeDirectoryMapPath + Logger.default_logfile);
        }
    }
}
