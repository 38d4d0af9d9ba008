using System;
using System.IO;
using cytevio.license;
using cytevio.tracing;
using Xunit;

namespace cytevio.Tests
{
    /// <summary>
    /// The maker's public key is not in the code base, so no licence passes; these tests show why
    /// each file is refused.
    /// </summary>
    public class LicenseTests
    {
        static string Write(string body)
        {
            var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".lic");
            File.WriteAllText(file, body);
            return file;
        }

        static string Refusal(string file)
        {
            LicenseFile.Instance = null;
            var processor = new CollectingProcessor();
            var license = new SYVIVOLicense(file);
            Assert.False(license.CheckLicense(new Tracer(TPLic.Instance(), processor), null, 1, new[] { "OIP Service" }));
            Assert.Throws<ApplicationException>(() => license.Check());
            Assert.Equal(ModuleState.NotLicensed, license.CheckModule(ModuleType.OIP, LicenseType.Execute));
            Assert.Empty(license.GetModules());
            LicenseFile.Instance = null;
            return processor.Keys[0];
        }

        const string Modules = "<Modules><OIP/><Monitor><Read/></Monitor></Modules>";

        [Fact]
        public void AMissingFileIsRefused()
        {
            Assert.Equal("LIC_NO_VALID_LICENSE", Refusal(Path.Combine(Path.GetTempPath(), "none-" + Guid.NewGuid() + ".lic")));
        }

        [Fact]
        public void AnExpiredFileIsRefused()
        {
            var file = Write("<License><Product>OIP Service</Product><ExpirationDate>2001-01-01</ExpirationDate><Signature>AAAA</Signature>" + Modules + "</License>");
            Assert.Equal("LIC_EXPIRED", Refusal(file));
        }

        [Fact]
        public void AnUnsignedFileIsRefused()
        {
            var file = Write("<License><Product>OIP Service</Product>" + Modules + "</License>");
            Assert.Equal("LIC_SIGNATURE_ERROR", Refusal(file));
        }

        [Fact]
        public void ASignatureThatDoesNotVerifyIsRefused()
        {
            var file = Write("<License><Product>OIP Service</Product><Signature>" + Convert.ToBase64String(new byte[128]) + "</Signature>" + Modules + "</License>");
            Assert.Equal("LIC_SIGNATURE_FAIL", Refusal(file));
        }

        [Fact]
        public void AFileForAnotherProductIsRefused()
        {
            var file = Write("<License><Product>Other</Product><Signature>AAAA</Signature>" + Modules + "</License>");
            Assert.Equal("LIC_NO_VALID_LICENSE", Refusal(file));
        }

        [Fact]
        public void SignedTextLeavesOutTheSignatureAndListsModules()
        {
            LicenseFile.Instance = null;
            var lf = new LicenseFile(Write("<License><Product>P</Product><Signature>S</Signature>" + Modules.Replace("<OIP/>",
                "<OIP/><Excel><Execute><ExpirationDate>2001-01-01</ExpirationDate></Execute></Excel>") + "</License>"));
            LicenseFile.Instance = null;

            Assert.Equal("Modules_Excel:#Modules_Monitor:#Modules_OIP:#Product:P#", lf.GetValueData());
            Assert.Equal(ModuleState.Expired, lf.Modules["Excel"][LicenseType.Execute].State());
            Assert.Equal(ModuleState.Licensed, lf.Modules["OIP"][LicenseType.Write].State());
            Assert.Equal(ModuleState.NotLicensed, lf.Modules["Monitor"][LicenseType.Write].State());
            Assert.Equal(ModuleState.Licensed, lf.Modules["Monitor"][LicenseType.Read].State());
        }
    }
}
