using System;
using System.Collections.Generic;
using System.IO;
using System.Web;

namespace Zalrivex.Skyline.Library.Debugging
{
    public class LoggingHelper
    {
        /// <summary>
        /// Needs a live HttpContext, so calling it outside a request throws. It creates the
        /// Logfiles folder and an empty file, so callers can always read Length.
        /// </summary>
        private static FileInfo GetFilePath()
        {
            // Get file info
            string rootPath = System.IO.Path.Combine(HttpContext.Current.Request.PhysicalApplicationPath, "Logfiles");
            rootPath = System.IO.Path.Combine(rootPath, "logfile.txt");

            FileInfo fileInfo = new FileInfo(rootPath);
            DirectoryInfo directoryInfo = fileInfo.Directory;

            // Ensure directory exists
            if (!directoryInfo.Exists) directoryInfo.Create();
            // Disposing the stream releases the handle, so the later append or delete does not hit
            // a lock.
            if (!fileInfo.Exists) fileInfo.Create().Dispose();
            // Exists cached the state from before the file was made; Length needs it read again.
            fileInfo.Refresh();

            return fileInfo;
        }

        public static void SetLoggingInfo(string userName, string portalName, string portalId, string documentName, string orderDetailId, string procedureName)
        {
            // The entry already ends in \r\n and WriteLine adds another, so entries are separated
            // by blank lines.
            string logInfo = string.Format("UserName:{0}\tPortalName:{1}\t PortalId:{2}\tDocumentName:{3}\tOrderDetailId{4}\tProcedurename:{5}\tDateTime:{6}\r\n", userName, portalName, portalId, documentName, orderDetailId, procedureName, DateTime.Now.ToString());
            WriteLogFile(logInfo);
        }

        public static void WriteLogFile(string logInfo)
        {
            // Every failure is swallowed, including a missing HttpContext, so logging never throws
            // to the caller.
            try
            {
                // Create the file
                FileInfo fileInfo = GetFilePath();

                // Path
                string a_log = fileInfo.FullName;

                // If file is too big
                if (fileInfo.Length > 2048576L)
                {
                    // Back it up with the original informationo for debugging reasons
                    fileInfo.CopyTo(a_log + "_old", true);

                    // Delete -> Create new
                    fileInfo.Delete();
                    // Only one backup is kept, because each rotation overwrites the previous _old
                    // file.
                    fileInfo.Create().Dispose();
                }

                // Write information to the file
                using (StreamWriter sw = File.AppendText(a_log))
                {
                    sw.WriteLine(logInfo);
                }
            }
            catch (Exception) { }
        }
    }
}
