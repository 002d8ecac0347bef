/*
 * Plain data class for one recorded error: a Guid key, text properties and an optional timestamp,
 * with no logic or validation.
 */
using System;
using System.Collections.Generic;

namespace Zalrivex.Skyline.EntityFramework
{
    public class ErrorDetail
    {
        public System.Guid Id { get; set; }
        public string Stack { get; set; }
        public string ErrorPath { get; set; }
        public string RawURL { get; set; }
        public string Source { get; set; }
        public string Message { get; set; }
        public string Trace { get; set; }
        public string ErrorTargetSite { get; set; }
        public string ErrorSource { get; set; }
        /// <summary>
        /// Null means no time was set.
        /// </summary>
        public Nullable<DateTime> DateTime { get; set; }
    }
}
