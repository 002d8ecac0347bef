/*
 * Sends mail through Email's methods to a real local SMTP receiver and reads the delivered
 * messages back from disk. SmtpReceiver is an xUnit class fixture: it is built once before
 * EmailTests runs and disposed after. All tests therefore share one maildir and find their own
 * message by its To header.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Configuration;
using System.Net.Sockets;
using System.Threading;
using Xunit;
using Zalrivex.Skyline.Library;

namespace Skyline.Tests.SkylineLibrary
{
    // A local SMTP receiver (Debian's python3-aiosmtpd) on 127.0.0.1 at the port of App.config's system.net/mailSettings,
    // storing each message it accepts in a maildir.
    public class SmtpReceiver : IDisposable
    {
        /// <summary>
        /// A new temporary folder per fixture, so earlier runs leave no messages behind.
        /// </summary>
        public readonly string Maildir = Path.Combine(Path.GetTempPath(), "skyline-mail-" + Guid.NewGuid());
        private readonly Process process;

        public SmtpReceiver()
        {
            // Reads the port from the same mailSettings configuration the code under test uses;
            // the tests pass the host explicitly.
            int port = ((SmtpSection)ConfigurationManager.GetSection("system.net/mailSettings/smtp")).Network.Port;
            process = Process.Start(new ProcessStartInfo("/usr/bin/python3", "-m aiosmtpd -n -l 127.0.0.1:" + port + " -c aiosmtpd.handlers.Mailbox " + Maildir) { UseShellExecute = false });
            // Polls until a TCP connect succeeds, sleeping 100 ms between tries, for about ten
            // seconds. Once i reaches 100 or the process has exited, the filter stops catching and
            // the SocketException fails the fixture.
            for (int i = 0; ; i++)
            {
                try { using (new TcpClient("127.0.0.1", port)) return; }
                catch (SocketException) when (i < 100 && !process.HasExited) { Thread.Sleep(100); }
            }
        }

        /// <summary>
        /// The Mailbox handler writes each accepted message as a file in the maildir's "new"
        /// folder.
        /// </summary>
        public string[] Messages => Directory.GetFiles(Path.Combine(Maildir, "new")).Select(File.ReadAllText).ToArray();

        public void Dispose()
        {
            // Waits for the process to end before deleting the folder, so no message is still
            // being written into it.
            process.Kill();
            process.WaitForExit();
            Directory.Delete(Maildir, true);
        }
    }

    public class EmailTests : IClassFixture<SmtpReceiver>
    {
        private readonly SmtpReceiver receiver;
        public EmailTests(SmtpReceiver receiver) { this.receiver = receiver; }

        /// <summary>
        /// Single requires that each recipient address is used by exactly one message across all
        /// tests sharing the fixture.
        /// </summary>
        private string Received(string to) => Assert.Single(receiver.Messages, m => m.Contains("To: " + to));

        [Fact]
        public void EmailsReachTheSmtpServer()
        {
            Assert.True(Email.SendEmail("ann@example.com", "shop@example.com", "Order 17", "Line one\r\nLine two", true, "127.0.0.1", "mailer", "secret"));
            string message = Received("ann@example.com");
            Assert.Contains("From: shop@example.com", message);
            Assert.Contains("Subject: Order 17", message);
            // With the HTML flag set, CRLF in the body becomes "<br/>".
            Assert.Contains("Line one<br/>Line two", message);

            Email.SendTestEmail("ben@example.com", "shop@example.com", "Test", "Hello", false, "127.0.0.1", "mailer", "secret");
            Assert.Contains("Hello", Received("ben@example.com"));
            Email.SendNewUserAddedEmail("cat@example.com", "shop@example.com", "Welcome", "Your account", true, "127.0.0.1", "mailer", "secret");
            Assert.Contains("Subject: Welcome", Received("cat@example.com"));
        }

        [Fact]
        public void SendEmailReportsFailureAsFalse()
        {
            // SendEmail reports an empty or malformed recipient as false, while SendTestEmail lets
            // the FormatException reach the caller.
            Assert.False(Email.SendEmail("", "shop@example.com", "s", "b", false, "127.0.0.1", "mailer", "secret"));
            Assert.False(Email.SendEmail("not an address", "shop@example.com", "s", "b", false, "127.0.0.1", "mailer", "secret"));
            Assert.Throws<FormatException>(() => Email.SendTestEmail("not an address", "shop@example.com", "s", "b", false, "127.0.0.1", "mailer", "secret"));
        }
    }
}
