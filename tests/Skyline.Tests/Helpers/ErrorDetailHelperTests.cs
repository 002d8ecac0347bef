/*
 * Checks that ErrorDetailHelper.NewError turns each ErrorInformation into one row of ErrorDetails
 * on an in-memory context and copies six fields across under their column names. A null argument
 * adds nothing. All three calls share one context, so the final count covers every call.
 */
using System;
using System.Linq;
using Stubs.InMemory;
using Xunit;
using Zalrivex.Skyline.DatabaseLayer;
using Zalrivex.Skyline.DatabaseLayer.Helpers;

namespace Skyline.Tests.Helpers
{
    public class ErrorDetailHelperTests
    {
        [Fact]
        public void EachErrorIsStoredWithItsFieldsAndAMissingOneIsIgnored()
        {
            var db = new InMemorySkylineEntities();
            var when = new DateTime(2026, 3, 1, 9, 30, 0);
            var first = new ErrorInformation(Guid.NewGuid()) { Message = "Timeout", RawUrl = "/order.aspx", Stack = "at Order()", ErrorSource = "Web", ErrorPath = "/order", Datetime = when };
            ErrorDetailHelper.NewError(db, first);
            ErrorDetailHelper.NewError(db, new ErrorInformation(Guid.NewGuid()) { Message = "Disk full" });
            // A null error must neither throw nor add a row, or the count of 2 below would fail.
            ErrorDetailHelper.NewError(db, null);

            Assert.Equal(2, db.ErrorDetails.Count());
            var stored = db.ErrorDetails.Single(e => e.ErrorId == first.ErrorId);
            // Comparing two arrays checks all six mappings at once, for example Message into
            // ErrorMessage and RawUrl into ErrorUrl.
            Assert.Equal(new object[] { "Timeout", "/order.aspx", "at Order()", "Web", "/order", when },
                new object[] { stored.ErrorMessage, stored.ErrorUrl, stored.StackTrace, stored.ErrorSource, stored.ErrorPath, stored.DateTime });
        }
    }
}
