/*
 * Checks how product types are derived from a brand and a major version, how they are listed by
 * product name and how they map back to a major version. It then checks how install paths,
 * versions and dates are read from the registry. The registry tests run against Mono's file-backed
 * registry, which is redirected to a fresh temporary folder before any key is written, so every
 * key they create lives only there.
 */
using System;
using System.IO;
using System.Linq;
using Microsoft.Win32;
using Xunit;

namespace Program.Tests
{
    // The enums are internal, so the theories take them as objects.
    public class ProductTypeHelperTests
    {
        /// <summary>
        /// A brand with a supported version gives its numbered type, and an unsupported version
        /// gives Unknown. The single-type brands give their type here for version 10.
        /// </summary>
        [Theory]
        [InlineData(BrandType.PDFelement, 10, ProductType.PDFelement10)]
        [InlineData(BrandType.SolmeVelPDF, 8, ProductType.SolmeVelPDF8)]
        [InlineData(BrandType.PDFelement, 7, ProductType.Unknown)]
        [InlineData(BrandType.PDFReader, 10, ProductType.PDFReader)]
        [InlineData(BrandType.DrariLixALPDF, 10, ProductType.DrariLixALPDF)]
        public void GetsTheProductTypeOfBrandAndVersion(object brand, int majorVersion, object expected)
        {
            Assert.Equal(expected, ProductTypeHelper.GetProductType((BrandType)brand, majorVersion));
        }

        [Fact]
        public void ListsTheTypesOfAProductName()
        {
            // A name with a version suffix still yields the whole family list. With true, the
            // lowercase name yields two family lists, concatenated in that order.
            Assert.Equal(ProductTypeHelper.AllPDFelement, ProductTypeHelper.GetAllProductByProductName("PDFelement10", false));
            Assert.Equal(
                ProductTypeHelper.AllSolmeVelPDF.Concat(ProductTypeHelper.AllPDFelement),
                ProductTypeHelper.GetAllProductByProductName("pdfexpert", true));
            Assert.Empty(ProductTypeHelper.GetAllProductByProductName("PDFReader", true));
        }

        /// <summary>
        /// An edition suffix doesn't change the number. The unnumbered reader type gives 1, and the
        /// other reader type gives 0, the same as Unknown.
        /// </summary>
        [Theory]
        [InlineData(ProductType.PDFelement12, 12)]
        [InlineData(ProductType.SolmeVelPDF7Business, 7)]
        [InlineData(ProductType.PDFelement6Pro, 6)]
        [InlineData(ProductType.PDFReader, 1)]
        [InlineData(ProductType.SelrazoPDFReader, 0)]
        [InlineData(ProductType.Unknown, 0)]
        public void GetsTheMajorVersionOfAType(object type, int majorVersion)
        {
            Assert.Equal(majorVersion, ProductTypeHelper.GetMajorVersion((ProductType)type));
        }
    }

    /// <summary>
    /// Against Mono's registry, whose local machine store MONO_REGISTRY_PATH points at a fresh folder.
    /// </summary>
    public class ProductRegistryTests
    {
        private static readonly string Folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

        /// <summary>
        /// Runs after Folder is initialised and before any test touches Registry, so Mono opens its
        /// store under this folder.
        /// </summary>
        static ProductRegistryTests()
        {
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Folder, "registry"));
        }

        private static void SetValue(string key, string name, string value)
        {
            using (RegistryKey subKey = Registry.LocalMachine.CreateSubKey(key))
            {
                subKey.SetValue(name, value);
            }
        }

        /// <summary>
        /// Each file gets its own GUID folder, so asking twice for one name gives two distinct
        /// paths, as the WOW6432Node test needs. The files are left empty because only their
        /// existence is checked.
        /// </summary>
        private static string NewFile(string name)
        {
            string path = Path.Combine(Folder, Guid.NewGuid().ToString("N"), name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, string.Empty);
            return path;
        }

        /// <summary>
        /// The key and the value name come from AssemblyInfo. GetCurrent resolves them to type 10
        /// and reports the file as existing.
        /// </summary>
        [Fact]
        public void CurrentProductIsTheInstallNameOfItsKey()
        {
            string exe = NewFile("PDFelement.exe");
            SetValue(AssemblyInfo.RegKey, AssemblyInfo.RegInstallName, exe);

            ProductPathInfo current = ProductPathInfo.GetCurrent();

            Assert.Equal(ProductType.PDFelement10, current.ProductType);
            Assert.Equal(exe, current.ProductPath);
            Assert.True(current.IsProductExists);
        }

        /// <summary>
        /// Type 8 reads the key that has no version number. The stored path comes back as is, even
        /// though no file exists there.
        /// </summary>
        [Fact]
        public void MajorEightReadsTheUnnumberedKeyAndAMissingFileIsAbsent()
        {
            string exe = Path.Combine(Folder, "gone", "PDFelement.exe");
            SetValue(@"SOFTWARE\Syromex\PDFelement", "InstallName", exe);

            ProductPathInfo info = ProductPathInfo.Get(ProductType.PDFelement8);

            Assert.Equal(exe, info.ProductPath);
            Assert.False(info.IsProductExists);
        }

        /// <summary>
        /// Type 7 stores only a folder, and ProductPath joins that folder with the exe name.
        /// </summary>
        [Fact]
        public void MajorSevenJoinsTheInstallPathAndTheExe()
        {
            string exe = NewFile("PDFEditor.exe");
            SetValue(@"SOFTWARE\dormeTia\dormeTia PDF Editor 7", "InstallPath", Path.GetDirectoryName(exe));

            ProductPathInfo info = ProductPathInfo.Get(ProductType.DormeTiaPDF7);

            Assert.Equal(exe, info.ProductPath);
            Assert.True(info.IsProductExists);
        }

        /// <summary>
        /// Only the WOW6432Node copy of the uninstall key is set at first, so the lookup falls back
        /// to it. Once the plain key is also set, the plain key takes precedence.
        /// </summary>
        [Fact]
        public void MajorSixReadsTheUninstallKeyThenItsWow6432NodeView()
        {
            string uninstall = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\{B026557A-EF19-4812-8A79-B30F94AA0A78}_is1";
            string exe32 = NewFile("PDFelement.exe");
            SetValue(uninstall.Replace(@"SOFTWARE\", @"SOFTWARE\WOW6432Node\"), "InstallLocation", Path.GetDirectoryName(exe32));

            Assert.Equal(exe32, ProductPathInfo.Get(ProductType.PDFelement6Pro).ProductPath);

            string exe64 = NewFile("PDFelement.exe");
            SetValue(uninstall, "InstallLocation", Path.GetDirectoryName(exe64));

            Assert.Equal(exe64, ProductPathInfo.Get(ProductType.PDFelement6Pro).ProductPath);
        }

        /// <summary>
        /// Get over an array gives one info per type. Unknown gives empty strings and a product
        /// that doesn't exist.
        /// </summary>
        [Fact]
        public void UnknownTypeGivesTheEmptyInfo()
        {
            ProductPathInfo info = ProductPathInfo.Get(new[] { ProductType.Unknown }).Single();

            Assert.Equal(ProductType.Unknown, info.ProductType);
            Assert.Equal(string.Empty, info.ProductPath);
            Assert.Equal(string.Empty, info.DefaultFullName);
            Assert.False(info.IsProductExists);
        }

        /// <summary>
        /// Version parsing needs two to four parts. "10.3" gives 10.3, while "10" fails and yields
        /// 0.0.0.0. IsNullOrEmpty is true for that value but false for Version(0, 0), whose Build
        /// and Revision are -1.
        /// </summary>
        [Fact]
        public void ReadsTheLastInstallVersionOfTwoToFourParts()
        {
            ProductRegistryValue.SetProductRegistryValue(Registry.LocalMachine, ProductRegistryValue.LastInstallVersion, "10.3");
            Assert.Equal(new Version(10, 3), ProductRegistryValue.GetLastInstallVersion(Registry.LocalMachine));

            ProductRegistryValue.SetProductRegistryValue(Registry.LocalMachine, ProductRegistryValue.LastInstallVersion, "10");
            Version fallback = ProductRegistryValue.GetLastInstallVersion(Registry.LocalMachine);
            Assert.Equal(new Version(0, 0, 0, 0), fallback);
            Assert.True(ProductRegistryValue.IsNullOrEmpty(fallback));
            Assert.False(ProductRegistryValue.IsNullOrEmpty(new Version(0, 0)));
        }

        [Fact]
        public void ReadsInstallDatesAsLocalTime()
        {
            // A value with no zone is read as local time unchanged, with Kind set to Local.
            ProductRegistryValue.SetProductRegistryValue(Registry.LocalMachine, "InstallDate", "2024-01-02 10:00");
            DateTime installDate = ProductRegistryValue.GetInstallLocalDate(Registry.LocalMachine);
            Assert.Equal(new DateTime(2024, 1, 2, 10, 0, 0), installDate);
            Assert.Equal(DateTimeKind.Local, installDate.Kind);

            // A value marked Z is read as UTC and converted to local time.
            ProductRegistryValue.SetProductRegistryValue(Registry.LocalMachine, "FirstInstallDate", "2024-01-02T10:00:00Z");
            Assert.Equal(
                new DateTime(2024, 1, 2, 10, 0, 0, DateTimeKind.Utc).ToLocalTime(),
                ProductRegistryValue.GetFirstInstallLocalDate(Registry.LocalMachine));

            // An unparsable value gives DateTime.MinValue.
            ProductRegistryValue.SetProductRegistryValue(Registry.LocalMachine, "FirstInstallDate", "not a date");
            Assert.Equal(DateTime.MinValue, ProductRegistryValue.GetFirstInstallLocalDate(Registry.LocalMachine));
        }
    }
}
