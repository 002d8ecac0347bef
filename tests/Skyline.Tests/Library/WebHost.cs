using System;
using System.IO;
using System.Reflection;
using System.Web.Hosting;

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    internal sealed class ModuleInitializerAttribute : Attribute { }
}

namespace Skyline.Tests.SkylineLibrary
{
    // Mono's System.Web reads system.web (membership, role manager) from the web.config of a hosted application only:
    // before any test runs, the test AppDomain is marked as a web application rooted at a temporary folder that holds
    // the tests' own App.config as web.config, so Membership and Roles use the stand-in providers it names.
    internal static class WebHost
    {
        public static readonly string AppPath = Path.Combine(Path.GetTempPath(), "skyline-web-" + Guid.NewGuid()) + Path.DirectorySeparatorChar;

        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void Start()
        {
            Directory.CreateDirectory(AppPath);
            File.Copy(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile, Path.Combine(AppPath, "web.config"));
            string hostedKey = (string)typeof(ApplicationHost).GetField("MonoHostedDataKey", BindingFlags.NonPublic | BindingFlags.Static).GetRawConstantValue();
            AppDomain.CurrentDomain.SetData(hostedKey, "yes");
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
            AppDomain.CurrentDomain.SetData(".appPath", AppPath);
            AppDomain.CurrentDomain.DomainUnload += (sender, e) => Directory.Delete(AppPath, true);
        }
    }
}
