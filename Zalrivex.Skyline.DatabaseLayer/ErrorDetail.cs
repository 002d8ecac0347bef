/*
 * Maps one recorded error to a row of the ErrorDetails table through Telerik OpenAccess
 * attributes. Each public property has a Column attribute that gives the column name, type,
 * nullability and length. It also has a Storage attribute that names the private field holding its
 * value. The class holds no logic: callers set the properties, and the ORM reads and writes the
 * backing fields.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace Zalrivex.Skyline.DatabaseLayer
{
    /// <summary>
    /// The Guid key generator lets the ORM assign Id on insert, so new instances need not set it
    /// themselves.
    /// </summary>
    [Table("ErrorDetails")]
    [KeyGenerator(KeyGenerator.Guid)]
    public class ErrorDetail
    {
        /// <summary>
        /// Each field name must match the string in its property's Storage attribute exactly, so
        /// renaming one without the other breaks the mapping.
        /// </summary>
        private string trace;
        private string stack;
        private string source;
        private string rawURL;
        private string message;
        private Guid id;
        private string errorTargetSite;
        private string errorSource;
        private string errorPath;
        private DateTime? dateTime;

        /// <summary>
        /// Trace is capped at 1000 characters in a varchar column, so longer values do not fit.
        /// </summary>
        [Column("Trace", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 1000, Scale = 0, SqlType = "varchar")]
        [Storage("trace")]
        public virtual string Trace
        {
            get { return trace; }
            set { trace = value; }
        }

        /// <summary>
        /// Stack maps to an unbounded text column, which is why Length is 0, so stack traces of any
        /// size fit.
        /// </summary>
        [Column("Stack", OpenAccessType = OpenAccessType.StringInfiniteLength, IsNullable = true, Length = 0, Scale = 0, SqlType = "text")]
        [Storage("stack")]
        public virtual string Stack
        {
            get { return stack; }
            set { stack = value; }
        }

        [Storage("source")]
        [Column("Source", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 100, Scale = 0, SqlType = "varchar")]
        public virtual string Source
        {
            get { return source; }
            set { source = value; }
        }

        /// <summary>
        /// RawURL allows only 100 characters, which is much shorter than Trace or ErrorSource.
        /// </summary>
        [Storage("rawURL")]
        [Column("RawURL", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 100, Scale = 0, SqlType = "varchar")]
        public virtual string RawURL
        {
            get { return rawURL; }
            set { rawURL = value; }
        }

        [Storage("message")]
        [Column("Message", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 500, Scale = 0, SqlType = "varchar")]
        public virtual string Message
        {
            get { return message; }
            set { message = value; }
        }

        /// <summary>
        /// Id is the primary key and the only column without IsNullable set to true.
        /// </summary>
        [Storage("id")]
        [Column("Id", OpenAccessType = OpenAccessType.Guid, IsPrimaryKey = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        public virtual Guid Id
        {
            get { return id; }
            set { id = value; }
        }

        [Storage("errorTargetSite")]
        [Column("ErrorTargetSite", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 1000, Scale = 0, SqlType = "varchar")]
        public virtual string ErrorTargetSite
        {
            get { return errorTargetSite; }
            set { errorTargetSite = value; }
        }

        [Column("ErrorSource", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 1000, Scale = 0, SqlType = "varchar")]
        [Storage("errorSource")]
        public virtual string ErrorSource
        {
            get { return errorSource; }
            set { errorSource = value; }
        }

        [Column("ErrorPath", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 100, Scale = 0, SqlType = "varchar")]
        [Storage("errorPath")]
        public virtual string ErrorPath
        {
            get { return errorPath; }
            set { errorPath = value; }
        }

        /// <summary>
        /// The column is nullable, so a stored error may have no timestamp.
        /// </summary>
        [Column("DateTime", OpenAccessType = OpenAccessType.DateTime, IsNullable = true, Length = 0, Scale = 0, SqlType = "datetime")]
        [Storage("dateTime")]
        public virtual DateTime? DateTime
        {
            get { return dateTime; }
            set { dateTime = value; }
        }

        /// <summary>
        /// The ORM uses this public parameterless constructor to create instances when it loads
        /// rows.
        /// </summary>
        public ErrorDetail()
        {
        }
    }
}
