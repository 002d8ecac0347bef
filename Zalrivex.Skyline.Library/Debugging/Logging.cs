using System;
using System.Web;
using log4net;

namespace Zalrivex.Skyline.Library.Debugging
{
    public class Logging
    {
        /// <summary>
        /// Get Windows Username
        /// </summary>
        /// <returns></returns>
        private static string GetUsername()
        {
            try
            {
                //Get Login Name without the domain part.
                string username = HttpContext.Current.User.Identity.Name;
                username = username.Substring(username.LastIndexOf('\\') + 1);
                return username;
            }
            catch (Exception)
            { 
                
            }
            return string.Empty;
        }

        /// <summary>
        /// Output a debug message to the log4net logger
        /// </summary>
        /// <param name="pageName"></param>
        /// <param name="procedureName"></param>
        /// <param name="message"></param>
        public static void DebugLog(string pageName, string procedureName, string message)
        {
            // Fields are tab-separated for splitting the log into columns; the trailing newline
            // adds a blank line after each entry.
            string logmessage = String.Format("{0}\t{1}\t{2}\r\n",pageName,procedureName,message);
            ILog aPP = LogManager.GetLogger("Skyline");
            aPP.Debug(logmessage);
        }

        /// <summary>
        /// Output a debug message to the log4net logger
        /// </summary>
        /// <param name="message"></param>
        public static void DebugLog(string message)
        {
            ILog aPP = LogManager.GetLogger("Skyline");
            aPP.Debug(message);
        }

        /// <summary>
        /// Output an error message to the log4net logger
        /// </summary>
        /// <param name="pageName"></param>
        /// <param name="procedureName"></param>
        /// <param name="message"></param>
        public static void ErrorLog(string pageName, string procedureName, string message)
        {            
            // The "!!!" prefix makes error lines easy to find. The user name is logged as a
            // separate entry before the message, so other writes can come between the two.
            string logmessage = String.Format("!!! \t{0}\t{1}\t{2}\r\n", pageName, procedureName, message);
            ILog aPP = LogManager.GetLogger("Skyline");
            aPP.Error("Username: " + GetUsername());
            aPP.Error(logmessage);
        }
    }
}
