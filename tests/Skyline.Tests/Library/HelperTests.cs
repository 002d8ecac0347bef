/*
 * Checks assorted library helpers. These are file locking, moving an upload into the document
 * store, purging upload folders, compiling and running a C# pricing script, gzip compression and
 * decompression, and mapping licence errors to typed exceptions. A NumericTextBox subclass drives
 * key filtering and value reading. Tests work on fresh temporary folders or new objects.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;
using Zalrivex.Skyline.Library;
using Zalrivex.Skyline.Library.Licencing;
using Zalrivex.Skyline.Library.WinControls;

namespace Skyline.Tests.SkylineLibrary
{
    public class HelperTests
    {
        private static string NewFolder()
        {
            // The trailing separator is kept, so the path works as a folder prefix for the
            // helpers.
            string dir = Path.Combine(Path.GetTempPath(), "skyline-files-" + Guid.NewGuid()) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(dir);
            return dir;
        }

        [Fact]
        public void UploadsAreStoredLockedAndPurged()
        {
            string uploads = NewFolder(), store = NewFolder();
            // Creates its own subfolder under the uploads folder, which the purge below later
            // removes.
            TempFileHelper upload = new TempFileHelper(uploads);
            Assert.True(Directory.Exists(upload.FilePath));
            string file = Path.Combine(upload.FilePath, "report.pdf");
            File.WriteAllText(file, "%PDF");

            // While a stream holds the file with FileShare.None it reads as locked; once the
            // stream is closed it does not.
            using (new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.None))
                Assert.True(FileHelper.IsFileLocked(file));
            Assert.False(FileHelper.IsFileLocked(file));

            Guid documentId = Guid.NewGuid();
            // The file is stored as the document id plus the original extension and removed from
            // the upload folder.
            FileHelper.MoveFileToSkyline(file, documentId, Guid.NewGuid(), store);
            Assert.Equal("%PDF", File.ReadAllText(Path.Combine(store, documentId + ".pdf")));
            Assert.False(File.Exists(file));
            // A missing file is reported as locked.
            Assert.True(FileHelper.IsFileLocked(file));

            // Age 1 keeps the fresh folder, while age 0 removes it even with a file inside.
            RemotePrinterDriver.DeleteOldFiles(uploads, 1);
            Assert.True(Directory.Exists(upload.FilePath));
            File.WriteAllText(Path.Combine(upload.FilePath, "waiting.ps"), "%!");
            RemotePrinterDriver.DeleteOldFiles(uploads, 0);
            Assert.Empty(Directory.GetDirectories(uploads));
            Directory.Delete(uploads);
            Directory.Delete(store, true);
        }

        [Fact]
        public void PricingScriptIsCompiledAndRun()
        {
            string source = "public class FlyerPrice : Zalrivex.Skyline.Library.Scripting.IScript { public object Price() { return 4 * 2.5m; } }";
            // Referencing the running assembly lets the script implement IScript; the price is 4 ×
            // 2.5m = 10m.
            CompilerResults results = Scripting.CompileScript(source, new ArrayList { Scripting.GetCurrentAssembly() }, Scripting.Languages.CSharp);

            Assert.False(results.Errors.HasErrors, string.Join("\n", results.Errors.Cast<CompilerError>()));
            // The lower-case name still finds IScript, so the match ignores case. An interface
            // that no class implements gives null.
            Scripting.IScript script = (Scripting.IScript)Scripting.FindInterface(results.CompiledAssembly, "iscript");
            Assert.Equal(10m, script.Price());
            Assert.Null(Scripting.FindInterface(results.CompiledAssembly, "IDisposable"));
            // A null reference list is accepted, and the syntax error comes back in Errors instead
            // of being thrown.
            Assert.True(Scripting.CompileScript("public class Broken {", null, Scripting.Languages.CSharp).Errors.HasErrors);
        }

        [Fact]
        public void GzipRoundTrip()
        {
            WebServiceHelper helper = new WebServiceHelper();
            // 200 copies of a 16-character phrase give 3200 bytes, repetitive enough to pack under
            // a tenth of that.
            byte[] data = Encoding.UTF8.GetBytes(string.Concat(Enumerable.Repeat("xPIF job ticket ", 200)));

            byte[] packed = helper.Compress(data);

            // The first two bytes are the gzip magic number.
            Assert.Equal(new byte[] { 0x1F, 0x8B }, packed.Take(2));
            Assert.True(packed.Length < data.Length / 10);
            Assert.Equal(data, helper.Decompress(packed));
            // Input that is not gzip gives null rather than an exception.
            Assert.Null(helper.Decompress(data));
        }

        [Fact]
        public void LicenceErrorsBecomeTypedExceptions()
        {
            // Any message containing "EXPIRED" becomes the exception type for the licence type; a
            // Trial licence carries a fixed ErrorMessage.
            Exception expired = new Exception("Licence has EXPIRED");
            Assert.Throws<Exceptions.XPExpiredException>(() => Exceptions.Handler.LicenceException(expired, Exceptions.LicenceType.XP));
            Assert.Equal("Skyline Licence expired", Assert.Throws<Exceptions.TrialExpiredException>(() => Exceptions.Handler.LicenceException(expired, Exceptions.LicenceType.Trial)).ErrorMessage);
            Assert.Throws<Exceptions.StandardLicenceException>(() => Exceptions.Handler.LicenceException(expired, Exceptions.LicenceType.Standard));
            Exception other = new InvalidOperationException("serial unknown");
            // A different error is rethrown as the very same instance.
            Assert.Same(other, Assert.Throws<InvalidOperationException>(() => Exceptions.Handler.LicenceException(other, Exceptions.LicenceType.Trial)));
        }

        /// <summary>
        /// Exposes the protected key handler: a key counts as accepted when the handler leaves
        /// Handled false.
        /// </summary>
        private class TypedBox : NumericTextBox
        {
            public bool Accepts(char key)
            {
                KeyPressEventArgs e = new KeyPressEventArgs(key);
                OnKeyPress(e);
                return !e.Handled;
            }
        }

        [Fact]
        public void NumericTextBoxTakesDigitsOnly()
        {
            using (TypedBox box = new TypedBox { HighlightZero = true })
            {
                // Digits, '.', ',', '-' and backspace pass, while letters, '+' and space are
                // refused until AllowSpace is set.
                Assert.True("0123456789.,-\b".All(box.Accepts));
                Assert.False("a +".Any(box.Accepts));
                box.AllowSpace = true;
                Assert.True(box.Accepts(' '));

                // A bare "." is turned into "0.". With HighlightZero set, a zero value shows in
                // red, and empty text reads as 0m.
                box.Text = ".";
                Assert.Equal("0.", box.Text);
                box.Text = "0";
                Assert.Equal(System.Drawing.Color.Red, box.ForeColor);
                box.Text = "42";
                Assert.Equal(42, box.GetInt32Value);
                box.Text = "";
                Assert.Equal(0m, box.GetDecimalValue);
            }
        }
    }
}
