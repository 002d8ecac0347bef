using System;

namespace Zalrivex.Skyline.DatabaseLayer.Helpers
{
    using Zalrivex.Skyline.EntityFramework;
    /// <summary>
    /// Static helper that writes one ErrorDetail row per call, copying the fields of an
    /// ErrorInformation as they are.
    /// </summary>
    public class ErrorDetailHelper
    {
        /// <summary>
        /// Creates a new error
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="errorinfo">The errorinfo.</param>
        public static void NewError(SkylineEntities context, ErrorInformation errorinfo)
        {
            // Any exception, including a null argument or a failed save, is swallowed, so logging
            // an error never throws into the caller.
            try
            {
                var polishedError = new ErrorDetails
                {
                    ErrorId = errorinfo.ErrorId,
                    ErrorMessage = errorinfo.Message,
                    ErrorUrl = errorinfo.RawUrl,
                    StackTrace = errorinfo.Stack,
                    ErrorSource = errorinfo.ErrorSource,
                    ErrorPath = errorinfo.ErrorPath,
                    DateTime = errorinfo.Datetime
                };

                context.ErrorDetails.Add(polishedError);
                // SaveChanges also commits any other pending changes already tracked by this
                // context.
                context.SaveChanges();
            }
            catch (Exception)
            {
                //Nothing to do if there is an error to save in the database
            }
        }
    }
}
