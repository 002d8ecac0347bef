namespace Zalrivex.Skyline.DatabaseLayer.HelperClasses
{
    /// <summary>
    /// Helper class for a latest job ticket tracking.
    /// </summary>
    public class LatestJobTicketTracking
    {
    }
}
