using System;

namespace Zalrivex.Skyline.DatabaseLayer.HelperClasses
{
    /// <summary>
    /// Adapter specific methods 
    /// </summary>
    public class PrintStationPreferenceFields
    {
        /// <summary>
        /// The PreferenceId
        /// Type: Guid, GuidBehavior: None, Original Name: ID
        /// </summary>
        public Guid? PreferenceId { get; set; }
        /// <summary>
        /// The local path for downloaded documents
        /// Type: String, Original Name: DownloadPath
        /// </summary>
        public string DownloadPath { get; set; }
        /// <summary>
        /// Indicates if the print station should autorefresh
        /// Type: Int32, Original Name: AutoRefresh
        /// </summary>
        public System.Nullable<bool> AutoRefresh { get; set; }
        /// <summary>
        /// Indicates if the print station should delete document when closed
        /// Type: Int32, Original Name: AutoDeleteOnClose
        /// </summary>
        public System.Nullable<bool> AutoDeleteOnClose { get; set; }
        /// <summary>
        /// Indicates the number of days to auto delete downloads
        /// Type: Int32, Original Name: AutoDeleteDays
        /// </summary>
        public System.Nullable<int> AutoDeleteDays { get; set; }
        /// <summary>
        /// The frqeuncy of the print station autorefreh
        /// Type: Int32, Original Name: AutoRefreshRate
        /// </summary>
        public System.Nullable<int> AutoRefreshRate { get; set; }
        /// <summary>
        /// Indicates the if the print station should highlight new orders
        /// Type: Int32, Original Name: HighlightNewOrders
        /// </summary>
        public System.Nullable<bool> HighlightNewOrders { get; set; }
        /// <summary>
        /// The colour newly added orders should be highlighted
        /// Type: Int32, Original Name: HighlightNewOrdersColour
        /// </summary>
        public System.Nullable<int> HighlightNewOrdersColour { get; set; }
        /// <summary>
        /// The number of decimal places the prices should be display as
        /// Type: Int32, Original Name: DisplayDecimalPlaces
        /// </summary>
        public System.Nullable<int> DisplayDecimalPlaces { get; set; }
        /// <summary>
        /// The users preferred Prints station display language
        /// Type: String, Original Name: DisplayLanguage
        /// </summary>
        public string DisplayLanguage { get; set; }
        /// <summary>
        /// Indicates the if the print station should auto download when order is clicked
        /// Type: Int32, Original Name: AutoDownloadOnOpen
        /// </summary>
        public System.Nullable<bool> AutoDownloadOnOpen { get; set; }
        /// <summary>
        /// Indicates the if the print station should auto delete when order is printed
        /// Type: Int32, Original Name: AutoDelete
        /// </summary>
        public System.Nullable<bool> AutoDelete { get; set; }
        /// <summary>
        /// Indicates the if the print station should open printing options when opened
        /// Type: Int32, Original Name: DefaultOptionStatus
        /// </summary>
        public System.Nullable<bool> DefaultOptionStatus { get; set; }
        /// <summary>
        /// Indicates the if the print station should print a docment again if a reprint is requested and occured earlyer than when specified
        /// Type: Int32, Original Name: Reprint
        /// </summary>
        public System.Nullable<bool> Reprint { get; set; }
        /// <summary>
        /// Indicates the if the print station should show pop up notifications when new jobs are added.
        /// Type: Int32, Original Name: DesktopAlertEnable
        /// </summary>
        public System.Nullable<bool> DesktopAlertEnable { get; set; }
        /// <summary>
        /// Indicates if the print station should pop up notification automaticly close.
        /// Type: Int32, Original Name: DesktopAutoClose
        /// </summary>
        public System.Nullable<bool> DesktopAutoClose { get; set; }
        /// <summary>
        /// The ammount of seconds the pop notification should remain on screen.
        /// Type: Int32, Original Name: DesktopAlertSeconds
        /// </summary>
        public System.Nullable<int> DesktopAlertSeconds { get; set; }
        /// <summary>
        /// The postion the pop up notification should diplay on the screen.
        /// Type: Int32, Original Name: DesktopAlertPosition
        /// </summary>
        public System.Nullable<int> DesktopAlertPosition { get; set; }
        /// <summary>
        /// The title of the pop up notification that should display on the screen.
        /// Type: String, Original Name: DesktopAlertTitle
        /// </summary>
        public string DesktopAlertTitle { get; set; }
        /// <summary>
        /// Indicates if hte print station should lock the jobs while the document is being downloaded/printed.
        /// Type: Int32, Original Name: LockJobs
        /// </summary>
        public System.Nullable<bool> LockJobs { get; set; }
        /// <summary>
        /// Indicates if the print station should show the short order number.
        /// Type: Int32, Original Name: ShowPS
        /// </summary>
        public System.Nullable<bool> ShowPs { get; set; }
        /// <summary>
        /// Indicates if the print station only should display jobs allocated to it and no un allocated jobs
        /// Type: Int32, Original Name: ShowAllJobs
        /// </summary>
        public System.Nullable<bool> ShowAllJobs { get; set; }
        /// <summary>
        /// Indicates if the print station only should display unallocated jobs only
        /// Type: Int32, Original Name: OnlyShowAllocatedJobs
        /// </summary>
        public System.Nullable<bool> OnlyShowAllocatedJobs { get; set; }
        /// <summary>
        /// Indicates if the print station should hide all documents allocated to other print stations
        /// Type: Int32, Original Name: HideAllocatedToOtherPS
        /// </summary>
        public System.Nullable<bool> HideAllocatedToOtherPs { get; set; }
        /// <summary>
        /// Indicates if the print station should debug messages to help with fault finding and solving
        /// Type: Int32, Original Name: DebugMode
        /// </summary>
        public System.Nullable<bool> DebugMode { get; set; }
        /// <summary>
        /// Indicates if the print station should show error messages when a job fails
        /// Type: Int32, Original Name: ShowErrorMessages
        /// </summary>
        public System.Nullable<bool> ShowErrorMessages { get; set; }
        /// <summary>
        /// Indicates the postion to display the job number when printed
        /// Type: String, Original Name: JobNumberPosition
        /// </summary>
        public string JobNumberPosition { get; set; }
        /// <summary>
        /// Indicates the print station should record printed page to the Printed History
        /// Type: Int32, Original Name: RecordAllPrinting
        /// </summary>
        public System.Nullable<bool> RecordAllPrinting { get; set; }
        /// <summary>
        /// Indicates the print station should copy the downloaded documents to another folder/storage
        /// Type: Int32, Original Name: CopyDownloadedPDF
        /// </summary>
        public System.Nullable<bool> CopyDownloadedPdf { get; set; }
        /// <summary>
        /// The path the print station should copy the downloaded documents to
        /// Type: String, Original Name: CopyPdfPath
        /// </summary>
        public string CopyPdfPath { get; set; }
    }
}
