using System;
using System.Net;
using System.Net.Mail;

namespace Zalrivex.Skyline.Library
{
    /// <summary>
    /// The email library
    /// </summary>
    public class Email
    {
        /// <summary>
        /// Standard email body text
        /// </summary>
        public static string BodyTextPlaceHolder = "{EmailBodyText}";

        /// <summary>
        /// Sends the email.
        /// </summary>
        /// <param name="toEmail">To email</param>
        /// <param name="fromEmail">From email address</param>
        /// <param name="subject">The email subject</param>
        /// <param name="body">The email body</param>
        /// <param name="isHtml">Sending as HTML email</param>
        /// <param name="smtpServer">SMTP address</param>
        /// <param name="smtpUserName">SMTP Username</param>
        /// <param name="smtpPassword">SMTP Password</param>
        /// <returns>Success or failure</returns>
        public static Boolean SendEmail(string toEmail, string fromEmail, string subject, string body, bool isHtml, string smtpServer, string smtpUserName, string smtpPassword)
        {
            // Every failure, including invalid addresses and SMTP errors, is reported as false
            // rather than thrown, so callers cannot tell the cause.
            try
            {
                // An empty sender or recipient returns false without sending. A null one passes
                // this check, and MailAddress then throws, which the catch turns into false.
                if (fromEmail != string.Empty && toEmail != string.Empty)
                {
                    MailMessage objMailMessage = new MailMessage();
                    objMailMessage.From = new MailAddress(fromEmail);
                    objMailMessage.To.Add(new MailAddress(toEmail));
                    objMailMessage.Subject = subject;

                    // CRLF line breaks become <br/> whether or not isHtml is set, so a plain-text
                    // body shows literal tags. A null body throws here, which yields false.
                    body = body.Replace("\r\n", "<br/>");

                    objMailMessage.Body = body;
                    objMailMessage.IsBodyHtml = isHtml;

                    // Instantiate the SmtpClient object that will allow us to work with the
                    // remote SMTP server.
                    SmtpClient objSmtp = new SmtpClient(smtpServer);

                    // Using authentication requires passing in credentials constructed
                    // from the username and password.
                    if (smtpUserName != string.Empty || smtpPassword != string.Empty)
                    {
                        NetworkCredential Credentials = new NetworkCredential(smtpUserName, smtpPassword);
                        objSmtp.UseDefaultCredentials = false;
                        objSmtp.Credentials = Credentials;
                    }
                    else
                    {
                        objSmtp.UseDefaultCredentials = true;
                    }
                    // Send blocks until the server accepts the message or throws.
                    objSmtp.Send(objMailMessage);

                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Sends the test email.
        /// </summary>
        /// <param name="toEmail">To email</param>
        /// <param name="fromEmail">From email address</param>
        /// <param name="subject">The email subject</param>
        /// <param name="body">The email body</param>
        /// <param name="isHtml">Sending as HTML email</param>
        /// <param name="smtpServer">SMTP address</param>
        /// <param name="smtpUserName">SMTP Username</param>
        /// <param name="smtpPassword">SMTP Password</param>
        public static void SendTestEmail(string toEmail, string fromEmail, string subject, string body, bool isHtml, string smtpServer, string smtpUserName, string smtpPassword)
        {
            // Unlike SendEmail, this method has no catch, so address, body and SMTP exceptions
            // reach the caller, which lets a test show the actual error. Empty addresses silently
            // send nothing.
            if (fromEmail != string.Empty && toEmail != string.Empty)
            {
                MailMessage objMailMessage = new MailMessage();
                objMailMessage.From = new MailAddress(fromEmail);
                objMailMessage.To.Add(new MailAddress(toEmail));
                objMailMessage.Subject = subject;

                // A null body throws here.
                body = body.Replace("\r\n", "<br/>");

                objMailMessage.Body = body;
                objMailMessage.IsBodyHtml = isHtml;

                // Instantiate the SmtpClient object that will allow us to work with the
                // remote SMTP server.
                SmtpClient objSmtp = new SmtpClient(smtpServer);

                // Using authentication requires passing in credentials constructed
                // from the username and password.
                if (smtpUserName != string.Empty || smtpPassword != string.Empty)
                {
                    NetworkCredential Credentials = new NetworkCredential(smtpUserName, smtpPassword);
                    objSmtp.UseDefaultCredentials = false;
                    objSmtp.Credentials = Credentials;
                }
                else
                {
                    objSmtp.UseDefaultCredentials = true;
                }
                objSmtp.Send(objMailMessage);
            }
        }

        /// <summary>
        /// Send an email when a new user has been added 
        /// </summary>
        /// <param name="toEmail">Email address to send to</param>
        /// <param name="fromEmail">The from email address</param>
        /// <param name="subject">Subject</param>
        /// <param name="body">Email body</param>
        /// <param name="isHtml">Is HTML email</param>
        /// <param name="smtpServer">SMTP Server</param>
        /// <param name="smtpUserName">SMTP User Name</param>
        /// <param name="smtpPassword">SMTP Password</param>
        public static void SendNewUserAddedEmail(string toEmail, string fromEmail, string subject, string body, bool isHtml, string smtpServer, string smtpUserName, string smtpPassword)
        {
            // Empty addresses send nothing. Invalid addresses or a null body still throw from the
            // lines before the try block.
            if (fromEmail != string.Empty && toEmail != string.Empty)
            {
                MailMessage objMailMessage = new MailMessage();
                objMailMessage.From = new MailAddress(fromEmail);
                objMailMessage.To.Add(new MailAddress(toEmail));
                objMailMessage.Subject = subject;

                body = body.Replace("\r\n", "<br/>");

                objMailMessage.Body = body;
                objMailMessage.IsBodyHtml = isHtml;

                // Instantiate the SmtpClient object that will allow us to work with the
                // remote SMTP server.
                SmtpClient objSmtp = new SmtpClient(smtpServer);

                // Using authentication requires passing in credentials constructed
                // from the username and password.
                if (smtpUserName != string.Empty || smtpPassword != string.Empty)
                {
                    NetworkCredential Credentials = new NetworkCredential(smtpUserName, smtpPassword);
                    objSmtp.UseDefaultCredentials = false;
                    objSmtp.Credentials = Credentials;
                }
                else
                {
                    objSmtp.UseDefaultCredentials = true;
                }
                // Only failures from the send itself are swallowed, so the caller gets no signal
                // that the message was not delivered.
                try
                {
                    objSmtp.Send(objMailMessage);
                }
                catch (Exception)
                {
                }

            }
        }
    }
}
