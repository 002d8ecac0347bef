/*
 * A plain data holder: every member is a public auto-property with get and set, and the class has
 * no constructor or methods. Any code that fills or reads an instance supplies all meaning and
 * checks.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Management;

namespace LicenseHelper
{
    public class LicenseDetails
    {
        public string SerialNumber { get; set; }
        public string MachineName { get; set; }
        public string CpuId { get; set; }
        public string MacAddress { get; set; }
        public string DriveId { get; set; }
        public bool Activated { get; set; }
        public int Portals { get; set; }
        public int PrintStations { get; set; }
        public bool Pricing { get; set; }
        public string IpAddress { get; set; }
        public bool TemplateManager { get; set; }
        public bool ProductManager { get; set; }
        public bool CreditCards { get; set; }
        public bool AdditionalFields { get; set; }
        /// <summary>
        /// Until it is set, this is LicenseType.Unknown, because that member comes first in the
        /// enum and so has the value 0 that a new instance starts with.
        /// </summary>
        public LicenseType LicenseType { get; set; }
        /// <summary>
        /// Each DateTime here stays DateTime.MinValue until it is assigned, while on a new instance
        /// the bools start false, the ints 0 and the strings null.
        /// </summary>
        public DateTime ActivationDate { get; set; }
        public bool TrialMode { get; set; }
        public bool PerpetualLicense { get; set; }
        public int TrialDays { get; set; }
        public bool ColourAnalysis { get; set; }
        public string WindowsVersion { get; set; }
        public string WindowsInstallDate { get; set; }
        public DateTime InstallDate { get; set; }
        public DateTime ExpiryDate { get; set; }
        public DateTime LastLoginDate { get; set; }
        public bool ChiliPublisher { get; set; }
        public bool PharosUniprint { get; set; }
        public bool PullPrint { get; set; }
        public bool NotUsed { get; set; }
        public bool IgnoreHardware { get; set; }
        public bool Stripe { get; set; }
        public bool Wpm { get; set; }
    }
}
