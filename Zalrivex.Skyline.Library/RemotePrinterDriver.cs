using System;
using System.IO;

namespace Zalrivex.Skyline.Library
{
    /// <summary>
    /// All state is static. Constructing an instance overwrites the settings for every user of this
    /// class.
    /// </summary>
    public class RemotePrinterDriver
    {
        private static string uploadDirectory;
        private static string driverRedirectPage;
        private static string driverRedirectPageParams;
        private static int deleteUnclaimedFilesAfterDays;

        public RemotePrinterDriver(string uploadDirectoryParam, string driverRedirectPageParam, string driverRedirectPageParamsParam, int deleteUnclaimedFilesAfterDaysParam)
        {
            UploadDirectory = uploadDirectoryParam;
            DriverRedirectPage = driverRedirectPageParam;
            DriverRedirectPageParams = driverRedirectPageParamsParam;
            DeleteUnclaimedFilesAfterDays = deleteUnclaimedFilesAfterDaysParam;
        }
        //this method deletes all directories and their contents that are older than the given number of days
        public static void DeleteOldFiles(string uploadDir, int deleteFilesOlderThanDays)
        {
            // Also replaces the shared UploadDirectory for all callers.
            UploadDirectory = uploadDir;

            //loop through directories and delete any that are older than the given number of days

            string[] list = Directory.GetDirectories(UploadDirectory);

            foreach (string dir in list)
            {
                //get directory creation time
                DirectoryInfo inf = new DirectoryInfo(dir);
                // Age is measured from the folder's creation time. With 0 days, every existing
                // folder is deleted.
                DateTime created = inf.CreationTime.AddDays(deleteFilesOlderThanDays);

                if (DateTime.Now > created)
                    inf.Delete(true); //make sure we are deleting the tree if there are files waiting to be printed!!

            }
        }

        #region Properties

        public static string UploadDirectory
        {
            get { return uploadDirectory; }
            set { uploadDirectory = value; }
        }

        public static string DriverRedirectPage
        {
            get { return driverRedirectPage; }
            set { driverRedirectPage = value; }
        }

        public static string DriverRedirectPageParams
        {
            get { return driverRedirectPageParams; }
            set { driverRedirectPageParams = value; }
        }
        public static int DeleteUnclaimedFilesAfterDays
        {
            get { return deleteUnclaimedFilesAfterDays; }
            set { deleteUnclaimedFilesAfterDays = value; }
        }
        #endregion
    }
}
