/*
 * Holds the details of one recorded error as a mutable record: an identifier supplied at
 * construction, plus text fields and a timestamp that callers fill in through plain get/set
 * properties with no validation.
 */
using System;
using System.Collections.Generic;

namespace Zalrivex.Skyline.DatabaseLayer
{
    public class ErrorInformation
    {
        /// <summary>
        /// This is the only field the constructor assigns; every other field keeps its default
        /// until its setter runs.
        /// </summary>
        private Guid _id;
        private string _stack;
        private string _errorpath;
        private string _rawurl;
        private string _source;
        private string _message;
        private string _trace;
        private string _targetsite;
        /// <summary>
        /// Until Datetime is set, this reads back as DateTime.MinValue.
        /// </summary>
        private DateTime _datetime;
        private string _errorsource;
        public Guid ErrorId
        {
            get { return _id; }
            set { _id = value; }
        }
        public string Stack
        {
            get { return _stack; }
            set { _stack = value; }
        }
        public string ErrorPath
        {
            get { return _errorpath; }
            set { _errorpath = value; }
        }
        public string RawUrl
        {
            get { return _rawurl; }
            set { _rawurl = value; }
        }
        public string Source
        {
            get { return _source; }
            set { _source = value; }
        }
        public string Message
        {
            get { return _message; }
            set { _message = value; }
        }
        public string Trace
        {
            get { return _trace; }
            set { _trace = value; }
        }
        public string TargetSite
        {
            get { return _targetsite; }
            set { _targetsite = value; }
        }
        public DateTime Datetime 
        {
            get { return _datetime; }
            set { _datetime = value; }
        }
        public string ErrorSource
        {
            get { return _errorsource; }
            set { _errorsource = value; }
        }

        /// <summary>
        /// The id is stored as given, without any check, and ErrorId can still be reassigned later.
        /// </summary>
        public ErrorInformation(Guid errorid) 
        {
            ErrorId = errorid;        
        }
    }
}
