/*
 * Licence types, numbered licence error codes and licence exceptions are nested inside one
 * container class. Handler.LicenceException turns a caught exception into a licence-specific one.
 * If the message contains "expired" (compared in lower case), it becomes an XP, trial or standard
 * exception according to the licence type; any other exception is rethrown. The method never
 * returns normally, since every branch ends in a throw. The three expiry exceptions take their
 * text from the caller, while the serial-number and operating-system exceptions carry a fixed
 * message.
 */
using System;

namespace Zalrivex.Skyline.Library.Licencing
{
    public class Exceptions
    {
        #region Enums
        public enum LicenceType
        {
            XP,
            Standard,
            Trial
        }

        /// <summary>
        /// Values are pinned from 1 to 7, so casting any of these numbers back gives the same
        /// member; zero matches no named member.
        /// </summary>
        public enum LicenceErrorType
        {
            RestartBrowser = 1,
            TrialExpired = 2,
            XPExpired = 3,
            InvalidSerials = 4,
            TooManySerials = 5,
            WrongOS = 6,
            Unspecified = 7
        }
        #endregion

        #region Handler

        public class Handler
        {
            #region Exception Handlers

            public static void LicenceException(Exception ex, LicenceType licenceType)
            {
                // The test is a substring match, so "Licence Expired" and "has expired on" both
                // qualify; a message without the word falls through to the rethrow below.
                if (ex.Message.ToLower().Contains("expired"))
                {
                    if (licenceType == LicenceType.XP)
                    {
                        throw new XPExpiredException("Skyline Licence expired");
                    }
                    else if (licenceType == LicenceType.Trial)
                    {
                        throw new TrialExpiredException("Skyline Licence expired");
                    }
                    else if (licenceType == LicenceType.Standard)
                    {
                        throw new StandardLicenceException("Licence Expire Error");
                    }
                    else
                    {
                        // Reached only for a LicenceType value outside the three named members,
                        // for example one cast from an integer.
                        throw ex;
                    }
                }
                else
                {
                    throw ex;
                }
            }
            #endregion
        }

        #endregion

        #region CustomExceptions

        [Serializable]
        public class TrialExpiredException : Exception
        {
            #region ErrorMessage
            /// <summary>
            /// Exposes the base Message, which holds the text passed to the constructor.
            /// </summary>
            public string ErrorMessage
            {
                get { return this.Message.ToString(); }
            }
            #endregion

            #region Constructor

            public TrialExpiredException(string errorMessage)
                : base(errorMessage)
            { }
            #endregion
        }

        [Serializable]
        public class XPExpiredException : Exception
        {
            #region ErrorMessage
            public string ErrorMessage
            {
                get { return this.Message.ToString(); }
            }
            #endregion

            #region Constructor

            public XPExpiredException(string errorMessage)
                : base(errorMessage) { }
            #endregion
        }

        [Serializable]
        public class StandardLicenceException : Exception
        {
            #region ErrorMessage
            public string ErrorMessage
            {
                get { return this.Message.ToString(); }
            }
            #endregion

            #region Constructor

            public StandardLicenceException(string errorMessage)
                : base(errorMessage) { }

            #endregion
        }


        [Serializable]
        public class TooManySerialNumbersException : Exception
        {
            public TooManySerialNumbersException() : base("You have too many serial numbers.") { }
        }

        [Serializable]
        public class InvalidSerialNumbersException : Exception
        {
            public InvalidSerialNumbersException() : base("You do not have any valid serial numbers") { }
        }

        [Serializable]
        public class UnlicencedOSException : Exception
        {
            public UnlicencedOSException() : base("You are not licenced to run Skyline on this Operating System.") { }
        }
        #endregion
    }
}
