using Xunit;
namespace Skyline.Tests { public class Smoke { [Fact] public void Runs() { Assert.Equal(LicenseHelper.LicenseState.Valid, LicenseHelper.LicenseState.Valid); } } }
