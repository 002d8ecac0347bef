/*
 * Gives each instance a fresh GUID-named folder under an upload directory, creating that folder as
 * soon as the instance is constructed.
 */
using System;
using System.IO;
using System.Web;

namespace Zalrivex.Skyline.Library
{
    public class TempFileHelper
    {
        private System.Guid fileGuid;
        private string uploadDirectory;

        public TempFileHelper(string uploadDirectory)
        {
            UploadDirectory = uploadDirectory;
            FileGuid = System.Guid.NewGuid();
            Directory.CreateDirectory(this.FilePath);
        }

        #region Properties

        public System.Guid FileGuid
        {
            get { return fileGuid; }
            set { fileGuid = value; }
        }

        public string UploadDirectory
        {
            get { return uploadDirectory; }
            set { uploadDirectory = value; }
        }

        public string FilePath
        {
            // Joins by plain concatenation, so UploadDirectory must already end with a separator;
            // "uploads/" gives "uploads/<guid>/".
            get { return UploadDirectory + FileGuid.ToString() + Path.DirectorySeparatorChar; }
        }
        #endregion
    }
}
