/*
 * Settable properties with no logic. Unlike LicenseDetails, WindowsInstallDate here is a DateTime
 * rather than a string, so copying between the two needs a conversion.
 */
using System;
using System.Management;

using System.Net.NetworkInformation;

namespace LicenseHelper
{
    public class MachineInfo
    {
        public string WindowsVersion { get; set; }
        public DateTime WindowsInstallDate { get; set; }
        public string MachineName { get; set; }
        public string CpuId { get; set; }
        public string MacAddress { get; set; }
        public string DriveId { get; set; }
        public LicenseType OStype { get; set; }
    }
}
