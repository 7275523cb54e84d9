/*
 * Resolves, for a given product type, where that product's main executable is installed, using the
 * Windows registry, along with its company and display names. Get looks the type up in a table of
 * creator delegates. Each creator builds one of three nested subclasses through a factory method,
 * fills in names and a registry location, and ends with UpdateDefault to fill any missing default
 * names. Building an instance does not touch the registry: each subclass overrides ProductPath to
 * read its value on every access, and IsProductExists then checks that the result names an
 * existing file. Unknown types get an empty instance instead of null.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Microsoft.Win32;

/// <summary>
/// 产品路径信息.
/// </summary>
internal class ProductPathInfo
{
    /// <summary>
    /// Protected, so instances come only from GetEmptyInfo and the nested subclasses' factory
    /// methods; outside code has to go through Get or GetCurrent.
    /// </summary>
    protected ProductPathInfo()
    {
    }

    /// <summary>
    /// 获取产品类型.
    /// </summary>
    public ProductType ProductType { get; protected set; }

    /// <summary>
    /// 获取公司.
    /// </summary>
    public String Company { get; protected set; }

    /// <summary>
    /// 获取产品名称.
    /// </summary>
    public String ProductName { get; protected set; }

    /// <summary>
    /// 获取默认产品名称.
    /// </summary>
    public String DefaultName { get; protected set; }

    /// <summary>
    /// 获取默认产品全名.
    /// </summary>
    public String DefaultFullName { get; protected set; }

    /// <summary>
    /// 获取产品路径.
    /// </summary>
    public virtual String ProductPath { get; private set; }

    /// <summary>
    /// 获取产品是否存在.
    /// </summary>
    public Boolean IsProductExists
    {
        get
        {
            // ProductPath is evaluated twice here, and in the subclasses each evaluation is a
            // fresh registry read. A null or empty path, a path whose file is gone, or a path
            // naming a directory all give false.
            return (String.IsNullOrEmpty(this.ProductPath) == false) && File.Exists(this.ProductPath);
        }
    }

    /// <summary>
    /// 获取当前产品信息.
    /// </summary>
    /// <returns></returns>
    public static ProductPathInfo GetCurrent()
    {
        // The product type comes from the brand and major version fixed in AssemblyInfo, passed
        // through ProductTypeHelper, so the lookup key is the same for every call in a given
        // build.
        return ProductPathInfo.Get(ProductTypeHelper.GetProductType(AssemblyInfo.BrandType, AssemblyInfo.MajorVersion));
    }

    /// <summary>
    /// 获取应用信息.
    /// </summary>
    /// <returns></returns>
    public static ProductPathInfo Get(ProductType productType)
    {
        // GetFuncDic builds a new table on each call, so repeated single lookups rebuild it but
        // share no state.
        Dictionary<ProductType, ProductPathInfoCreator> funcDic = ProductPathInfo.GetFuncDic();
        ProductPathInfo productPathInfo = null;
        ProductPathInfoCreator creator;
        // A type missing from the table and a type mapped to a null delegate are handled alike:
        // both fall through to the empty instance below.
        if (funcDic.TryGetValue(productType, out creator) && creator != null)
        {
            productPathInfo = creator();
        }

        // Keeps Get from ever returning null; the empty instance has an empty ProductPath, so
        // IsProductExists is false for it.
        if (productPathInfo == null)
        {
            productPathInfo = ProductPathInfo.GetEmptyInfo(productType);
        }

        return productPathInfo;
    }

    /// <summary>
    /// 获取应用信息.
    /// </summary>
    /// <returns></returns>
    public static IList<ProductPathInfo> Get(IList<ProductType> productTypes)
    {
        IList<ProductPathInfo> pathInfoList;
        // Null and empty input both give an empty, non-null list rather than an exception.
        if (productTypes == null || productTypes.Count == 0)
        {
            pathInfoList = new List<ProductPathInfo>(1);
            return pathInfoList;
        }

        // The output has one entry per input, in input order; a repeated type yields separate
        // instances, and an unknown type yields an empty instance in its slot rather than being
        // dropped.
        pathInfoList = new List<ProductPathInfo>(productTypes.Count);

        // Built once for the whole loop, unlike the single-type Get, which builds it on every
        // call.
        Dictionary<ProductType, ProductPathInfoCreator> funcDic = ProductPathInfo.GetFuncDic();
        foreach (ProductType productType in productTypes)
        {

            ProductPathInfo productPathInfo = null;
            ProductPathInfoCreator creator;
            if (funcDic.TryGetValue(productType, out creator) && creator != null)
            {
                productPathInfo = creator();
            }

            if (productPathInfo == null)
            {
                productPathInfo = ProductPathInfo.GetEmptyInfo(productType);
            }

            pathInfoList.Add(productPathInfo);

        }

        return pathInfoList;
    }

    /// <summary>
    /// 获取模式.
    /// </summary>
    protected static Dictionary<ProductType, ProductPathInfoCreator> GetFuncDic()
    {
        // Each creator fills in names and a registry location, then calls UpdateDefault. From 8
        // upward the path is the value InstallName under SOFTWARE\Syromex\<product>. Version 7
        // variants read InstallPath and append the exe name. Version 6 reads InstallLocation from
        // the Uninstall key.
        return new Dictionary<ProductType, ProductPathInfoCreator>(64)
        {
            { ProductType.PDFelement12, new ProductPathInfoCreator(GetPDFelement12) },
            { ProductType.SolmeVelPDF12, new ProductPathInfoCreator(GetSolmeVelPDF12) },
            { ProductType.PDFelement11, new ProductPathInfoCreator(GetPDFelement11) },
            { ProductType.SolmeVelPDF11, new ProductPathInfoCreator(GetSolmeVelPDF11) },
            { ProductType.PDFelement10, new ProductPathInfoCreator(GetPDFelement10) },
            { ProductType.SolmeVelPDF10, new ProductPathInfoCreator(GetSolmeVelPDF10) },
            { ProductType.PDFelement9, new ProductPathInfoCreator(GetPDFelement9) },
            { ProductType.SolmeVelPDF9, new ProductPathInfoCreator(GetSolmeVelPDF9) },
            { ProductType.PDFelement8, new ProductPathInfoCreator(GetPDFelement8) },
            { ProductType.SolmeVelPDF8, new ProductPathInfoCreator(GetSolmeVelPDF8) },
            { ProductType.PDFReader, new ProductPathInfoCreator(GetPDFReader) },
            { ProductType.DrariLixALPDF, new ProductPathInfoCreator(GetDrariLixALPDF) },
            { ProductType.SelrazoPDFReader, new ProductPathInfoCreator(GetSelrazoPDFReader) },
            { ProductType.PDFelement7, new ProductPathInfoCreator(GetPDFelement7) },
            { ProductType.PDFelement7Business, new ProductPathInfoCreator(GetPDFelement7Business) },
            { ProductType.SolmeVelPDF7, new ProductPathInfoCreator(GetSolmeVelPDF7) },
            { ProductType.SolmeVelPDF7Business, new ProductPathInfoCreator(GetSolmeVelPDF7Business) },
            { ProductType.DormeTiaPDF7, new ProductPathInfoCreator(GetDormeTiaPDF7) },
            { ProductType.DormeTiaPDF7Business, new ProductPathInfoCreator(GetDormeTiaPDF7Business) },
            { ProductType.PDFelement6Std, new ProductPathInfoCreator(GetPDFelement6Std) },
            { ProductType.PDFelement6Pro, new ProductPathInfoCreator(GetPDFelement6Pro) },
        };
    }

    /// <summary>
    /// 获取空信息.
    /// </summary>
    /// <param name="productType"></param>
    /// <returns></returns>
    protected static ProductPathInfo GetEmptyInfo(ProductType productType)
    {
        // A plain base instance: its ProductPath is not overridden, so it returns the empty string
        // stored here without any registry access, and every name is empty rather than null.
        ProductPathInfo emptyInfo = new ProductPathInfo();
        String emptyString = String.Empty;
        emptyInfo.ProductType = productType;
        emptyInfo.Company = emptyString;
        emptyInfo.ProductName = emptyString;
        emptyInfo.DefaultName = emptyString;
        emptyInfo.DefaultFullName = emptyString;
        emptyInfo.ProductPath = emptyString;
        return emptyInfo;
    }

    /// <summary>
    /// Every creator follows this order: the factory method fixes which registry value name is
    /// read, the properties set the names and key, and UpdateDefault runs last so it sees Company
    /// and ProductName. Setting RegistryPath after construction works because the key is only read
    /// later, when ProductPath is accessed.
    /// </summary>
    private static ProductPathInfo GetPDFelement12()
    {
        LocalMachineFileInfo info =  LocalMachineFileInfo.GetInstallName();
        info.ProductType = ProductType.PDFelement12;
        info.Company = "Syromex";
        info.ProductName = "PDFelement";
        info.DefaultName = "PDFelement";
        info.DefaultFullName = "Syromex PDFelement";
        info.RegistryPath = @"SOFTWARE\Syromex\PDFelement12";
        // Both defaults are already set, so UpdateDefault changes nothing here.
        info.UpdateDefault();
        return info;
    }

    private static ProductPathInfo GetSolmeVelPDF12()
    {
        LocalMachineFileInfo info =  LocalMachineFileInfo.GetInstallName();
        info.ProductType = ProductType.SolmeVelPDF12;
        info.Company = "Syromex";
        info.ProductName = "PDFExpert";
        // On this fresh instance DefaultFullName is still null, so DefaultName is set to null;
        // UpdateDefault then copies the literal assigned on the next line into it, leaving both
        // defaults equal to that literal.
        info.DefaultName = info.DefaultFullName;
        info.DefaultFullName = "万兴PDF";
        info.RegistryPath = @"SOFTWARE\Syromex\PDFExpert12";
        info.UpdateDefault();
        return info;
    }

    private static ProductPathInfo GetPDFelement11()
    {
        LocalMachineFileInfo info =  LocalMachineFileInfo.GetInstallName();
        info.ProductType = ProductType.PDFelement11;
        info.Company = "Syromex";
        info.ProductName = "PDFelement";
        info.DefaultName = "PDFelement";
        info.DefaultFullName = "Syromex PDFelement";
        info.RegistryPath = @"SOFTWARE\Syromex\PDFelement11";
        info.UpdateDefault();
        return info;
    }

    private static ProductPathInfo GetSolmeVelPDF11()
    {
        LocalMachineFileInfo info =  LocalMachineFileInfo.GetInstallName();
        info.ProductType = ProductType.SolmeVelPDF11;
        info.Company = "Syromex";
        info.ProductName = "PDFExpert";
        info.DefaultName = info.DefaultFullName;
        info.DefaultFullName = "万兴PDF";
        info.RegistryPath = @"SOFTWARE\Syromex\PDFExpert11";
        info.UpdateDefault();
        return info;
    }

    private static ProductPathInfo GetPDFelement10()
    {
        LocalMachineFileInfo info =  LocalMachineFileInfo.GetInstallName();
        info.ProductType = ProductType.PDFelement10;
        info.Company = "Syromex";
        info.ProductName = "PDFelement";
        info.DefaultName = "PDFelement";
        info.DefaultFullName = "Syromex PDFelement";
        info.RegistryPath = @"SOFTWARE\Syromex\PDFelement10";
        info.UpdateDefault();
        return info;
    }

    private static ProductPathInfo GetSolmeVelPDF10()
    {
        LocalMachineFileInfo info =  LocalMachineFileInfo.GetInstallName();
        info.ProductType = ProductType.SolmeVelPDF10;
        info.Company = "Syromex";
        info.ProductName = "PDFExpert";
        info.DefaultName = info.DefaultFullName;
        info.DefaultFullName = "万兴PDF";
        info.RegistryPath = @"SOFTWARE\Syromex\PDFExpert10";
        info.UpdateDefault();
        return info;
    }

    private static ProductPathInfo GetPDFelement9()
    {
        LocalMachineFileInfo info =  LocalMachineFileInfo.GetInstallName();
        info.ProductType = ProductType.PDFelement9;
        info.Company = "Syromex";
        info.ProductName = "PDFelement";
        info.DefaultName = "PDFelement";
        info.DefaultFullName = "Syromex PDFelement";
        info.RegistryPath = @"SOFTWARE\Syromex\PDFelement9";
        info.UpdateDefault();
        return info;
    }

    private static ProductPathInfo GetSolmeVelPDF9()
    {
        LocalMachineFileInfo info =  LocalMachineFileInfo.GetInstallName();
        info.ProductType = ProductType.SolmeVelPDF9;
        info.Company = "Syromex";
        info.ProductName = "PDFExpert";
        info.DefaultName = info.DefaultFullName;
        info.DefaultFullName = "万兴PDF";
        info.RegistryPath = @"SOFTWARE\Syromex\PDFExpert9";
        info.UpdateDefault();
        return info;
    }

    private static ProductPathInfo GetPDFelement8()
    {
        LocalMachineFileInfo info =  LocalMachineFileInfo.GetInstallName();
        info.ProductType = ProductType.PDFelement8;
        info.Company = "Syromex";
        info.ProductName = "PDFelement";
        info.DefaultName = "PDFelement";
        info.DefaultFullName = "Syromex PDFelement";
        // The two version 8 creators use a key without the version suffix that the later versions
        // carry.
        info.RegistryPath = @"SOFTWARE\Syromex\PDFelement";
        info.UpdateDefault();
        return info;
    }

    private static ProductPathInfo GetSolmeVelPDF8()
    {
        LocalMachineFileInfo info =  LocalMachineFileInfo.GetInstallName();
        info.ProductType = ProductType.SolmeVelPDF8;
        info.Company = "Syromex";
        info.ProductName = "PDFExpert";
        info.DefaultName = info.DefaultFullName;
        info.DefaultFullName = "万兴PDF";
        info.RegistryPath = @"SOFTWARE\Syromex\PDFExpert";
        info.UpdateDefault();
        return info;
    }

    private static ProductPathInfo GetPDFReader()
    {
        LocalMachineFileInfo info =  LocalMachineFileInfo.GetInstallName();
        info.ProductType = ProductType.PDFReader;
        info.Company = "Syromex";
        info.ProductName = "PDFReader";
        // Same ordering as the other creators of this shape: after UpdateDefault, DefaultName is a
        // copy of the literal on the next line.
        info.DefaultName = info.DefaultFullName;
        info.DefaultFullName = "Syromex PDF Reader";
        info.RegistryPath = @"SOFTWARE\Syromex\PDFReader";
        info.UpdateDefault();
        return info;
    }

    private static ProductPathInfo GetDrariLixALPDF()
    {
        LocalMachineFileInfo info =  LocalMachineFileInfo.GetInstallName();
        info.ProductType = ProductType.DrariLixALPDF;
        info.Company = "DrariLix";
        info.ProductName = "ALPDF";
        // No default names are set, so UpdateDefault gives "DrariLix ALPDF" for both. The registry
        // path sits under Syromex even though Company is DrariLix.
        info.RegistryPath = @"SOFTWARE\Syromex\ALPDF";
        info.UpdateDefault();
        return info;
    }

    private static ProductPathInfo GetSelrazoPDFReader()
    {
        LocalMachineFileInfo info =  LocalMachineFileInfo.GetInstallName();
        info.ProductType = ProductType.SelrazoPDFReader;
        info.Company = "Syromex";
        info.ProductName = "PDFelement Reader";
        info.DefaultName = info.DefaultFullName;
        info.DefaultFullName = "万兴PDF阅读器（定制版）";
        info.RegistryPath = @"SOFTWARE\Syromex\PDFelement Reader";
        info.UpdateDefault();
        return info;
    }

    private static ProductPathInfo GetPDFelement7()
    {
        // Here ProductPath is the registry value named InstallPath joined with MainExeName, so the
        // key holds a folder rather than the executable's full path.
        LocalMachineDirectoryInfo info = LocalMachineDirectoryInfo.GetInstallPath();
        info.ProductType = ProductType.PDFelement7;
        info.Company = "Syromex";
        info.ProductName = "PDFelement 7";
        // ProductName carries the "7", so UpdateDefault yields "Syromex PDFelement 7" for both
        // default names.
        info.RegistryPath = @"SOFTWARE\Syromex\Syromex PDFelement 7";
        // MainExeName has to be set before ProductPath is read: a null name makes Path.Combine
        // throw, which the getter catches and turns into a null path.
        info.MainExeName = "PDFelement.exe";
        info.UpdateDefault();
        return info;
    }

    private static ProductPathInfo GetPDFelement7Business()
    {
        LocalMachineDirectoryInfo info = LocalMachineDirectoryInfo.GetInstallPath();
        info.ProductType = ProductType.PDFelement7Business;
        info.Company = "Syromex";
        // No default names are set, so UpdateDefault builds both from Company and ProductName
        // joined by one space.
        info.ProductName = "PDFelement 7 Business";
        info.RegistryPath = @"SOFTWARE\Syromex\Syromex PDFelement 7 Business";
        info.MainExeName = "PDFelement.exe";
        info.UpdateDefault();
        return info;
    }

    private static ProductPathInfo GetSolmeVelPDF7()
    {
        LocalMachineDirectoryInfo info = LocalMachineDirectoryInfo.GetInstallPath();
        info.ProductType = ProductType.SolmeVelPDF7;
        info.Company = "Syromex";
        info.ProductName = "PDF Expert";
        info.DefaultName = info.DefaultFullName;
        info.DefaultFullName = "万兴PDF专家";
        info.RegistryPath = @"SOFTWARE\Syromex\Syromex PDF Expert";
        info.MainExeName = "PDFelement.exe";
        info.UpdateDefault();
        return info;
    }

    private static ProductPathInfo GetSolmeVelPDF7Business()
    {
        LocalMachineDirectoryInfo info = LocalMachineDirectoryInfo.GetInstallPath();
        info.ProductType = ProductType.SolmeVelPDF7Business;
        info.Company = "Syromex";
        info.ProductName = "PDF Expert Business";
        info.DefaultName = info.DefaultFullName;
        info.DefaultFullName = "万兴PDF专家";
        info.RegistryPath = @"SOFTWARE\Syromex\Syromex PDF Expert Business";
        info.MainExeName = "PDFelement.exe";
        info.UpdateDefault();
        return info;
    }

    private static ProductPathInfo GetDormeTiaPDF7()
    {
        // This creator and the next use a different company subkey and a different executable name
        // from the other version 7 creators.
        LocalMachineDirectoryInfo info = LocalMachineDirectoryInfo.GetInstallPath();
        info.ProductType = ProductType.DormeTiaPDF7;
        info.Company = "dormeTia";
        info.ProductName = "PDF Editor 7";
        info.RegistryPath = @"SOFTWARE\dormeTia\dormeTia PDF Editor 7";
        info.MainExeName = "PDFEditor.exe";
        info.UpdateDefault();
        return info;
    }

    private static ProductPathInfo GetDormeTiaPDF7Business()
    {
        LocalMachineDirectoryInfo info = LocalMachineDirectoryInfo.GetInstallPath();
        info.ProductType = ProductType.DormeTiaPDF7Business;
        info.Company = "dormeTia";
        info.ProductName = "PDF Editor 7 Business";
        info.RegistryPath = @"SOFTWARE\dormeTia\dormeTia PDF Editor 7 Business";
        info.MainExeName = "PDFEditor.exe";
        info.UpdateDefault();
        return info;
    }

    public static ProductPathInfo GetPDFelement6Std()
    {
        // Here the location comes from an Uninstall entry: ProductPath reads InstallLocation under
        // the subkey named by Clsid, trying the native path first and then the WOW6432Node path,
        // and appends MainExeName.
        LocalMachineUninstallIn64Or32 info = LocalMachineUninstallIn64Or32.GetInstallLocation();
        info.ProductType = ProductType.PDFelement6Std;
        info.Company = "Syromex";
        info.ProductName = "PDFelement";
        // Used verbatim as the Uninstall subkey name, braces and suffix included, so it must match
        // the registry entry exactly.
        info.Clsid = "{FA1FD35F-E04A-4348-83C6-55FCF8D52C15}_is1";
        info.MainExeName = "PDFelement.exe";
        info.UpdateDefault();
        return info;
    }

    public static ProductPathInfo GetPDFelement6Pro()
    {
        // Differs from the standard creator only in the type and the Uninstall subkey name; the
        // names and executable are the same.
        LocalMachineUninstallIn64Or32 info = LocalMachineUninstallIn64Or32.GetInstallLocation();
        info.ProductType = ProductType.PDFelement6Pro;
        info.Company = "Syromex";
        info.ProductName = "PDFelement";
        info.Clsid = "{B026557A-EF19-4812-8A79-B30F94AA0A78}_is1";
        info.MainExeName = "PDFelement.exe";
        info.UpdateDefault();
        return info;
    }
    /// <summary>
    /// DefaultFullName is filled before DefaultName because DefaultName falls back to it. With
    /// Company "A", ProductName "B" and neither default set, both become "A B"; a null part
    /// concatenates as empty, so Company "A" with no ProductName gives "A " with a trailing space.
    /// </summary>
    private void UpdateDefault()
    {
        if (String.IsNullOrEmpty(this.DefaultFullName))
        {
            this.DefaultFullName = this.Company + " " + this.ProductName;
        }
        if (String.IsNullOrEmpty(this.DefaultName))
        {
            this.DefaultName = this.DefaultFullName;
        }
    }

    /// <summary>
    /// Writes the message and then the exception's text to the trace listeners, both on one line.
    /// </summary>
    protected static void TraceException(String message, Exception ex)
    {
        Trace.Write(message);
        Trace.WriteLine(ex);
    }

    /// <summary>
    /// Returns null when the subkey or value is missing, and also when the value exists but is not
    /// a string, since the as cast fails for types such as DWORD. The subkey handle is disposed
    /// before returning. Exceptions from opening the key, such as access denied, are not caught
    /// here; the ProductPath getters catch them.
    /// </summary>
    protected String GetRegistryInfo(RegistryKey registry, String registryPath, String registryName)
    {
        using (RegistryKey subRegistry = registry.OpenSubKey(registryPath))
        {
            return subRegistry == null ? null : subRegistry.GetValue(registryName) as String;
        }
    }

    /// <summary>
    /// Reads from HKEY_LOCAL_MACHINE in the registry view the process uses by default.
    /// </summary>
    protected String GetLocalMachineRegistryInfo(String registryPath, String registryName)
    {
        return GetRegistryInfo(Registry.LocalMachine, registryPath, registryName);
    }

    /// <summary>
    /// The fallback runs only when the first read gives null or empty. Both paths are opened under
    /// the same root key, so the second one reaches the 32-bit entries by path name rather than by
    /// choosing a registry view. For a clsid X the keys tried are ...\Uninstall\X and then
    /// ...\WOW6432Node\...\Uninstall\X.
    /// </summary>
    protected String GetUninstallRegistryInfoIn64Or32(RegistryKey rootRegistry, String clsid, String registryName)
    {
        String key = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\" + clsid;
        var value = GetRegistryInfo(rootRegistry, key, registryName);
        if (String.IsNullOrEmpty(value))
        {
            key = @"SOFTWARE\WOW6432Node\Microsoft\Windows\CurrentVersion\Uninstall\" + clsid;
            value = GetRegistryInfo(rootRegistry, key, registryName);
        }

        return value;
    }

    #region

    /// <summary>
    /// 反射声明.
    /// </summary>
    /// <returns></returns>
    public delegate ProductPathInfo ProductPathInfoCreator();

    /// <summary>
    /// HKEY_LOCAL_MACHINE路径的文件信息.
    /// </summary>
    protected class LocalMachineFileInfo : ProductPathInfo
    {
        protected LocalMachineFileInfo()
            : base()
        {
        }

        /// <summary>
        /// The subkey under HKEY_LOCAL_MACHINE; the creator sets it after construction, and it is
        /// read each time ProductPath is evaluated.
        /// </summary>
        public String RegistryPath { get; set; }

        /// <summary>
        /// Private, so only GetInstallName can set it, through its object initializer.
        /// </summary>
        private String RegistryName { get; set; }

        public static LocalMachineFileInfo GetInstallName()
        {
            // The value name comes from AssemblyInfo.RegInstallName, and the value found there is
            // used as the executable's full path, unchanged.
            return new LocalMachineFileInfo() { RegistryName = AssemblyInfo.RegInstallName };
        }

        /// <summary>
        /// Reads the registry on every access, with no caching, so a change in the registry shows
        /// up on the next read. Any exception is traced and yields null.
        /// </summary>
        public override string ProductPath
        {
            get
            {
                String localPath = null;
                try
                {
                    localPath = this.GetLocalMachineRegistryInfo(this.RegistryPath, this.RegistryName);
                }
                catch (Exception ex)
                {
                    TraceException("Get product path by registry. Exception: ", ex);
                }
                // Null when the key or value is missing, when the value is not a string, or after
                // an exception.
                return localPath;
            }
        }
    }

    /// <summary>
    /// HKEY_LOCAL_MACHINE路径的目录信息.
    /// </summary>
    protected class LocalMachineDirectoryInfo : ProductPathInfo
    {
        protected LocalMachineDirectoryInfo()
            : base()
        {
        }

        public String RegistryPath { get; set; }

        private String RegistryName { get; set; }

        public String MainExeName { get; set; }

        public static LocalMachineDirectoryInfo GetInstallPath()
        {
            return new LocalMachineDirectoryInfo() { RegistryName = "InstallPath" };
        }

        /// <summary>
        /// Uncached like its sibling; the registry value is a folder, and the executable name is
        /// appended to it.
        /// </summary>
        public override string ProductPath
        {
            get
            {
                String localPath;
                try
                {
                    localPath = this.GetLocalMachineRegistryInfo(this.RegistryPath, this.RegistryName);
                    // A missing value stays null and an empty value stays empty, so no path is
                    // ever built from the bare executable name.
                    if (String.IsNullOrEmpty(localPath) == false)
                    {
                        // For a folder value C:\Dir and MainExeName app.exe this gives
                        // C:\Dir\app.exe; Path.Combine adds the separator only when the folder
                        // lacks one.
                        localPath = Path.Combine(localPath, this.MainExeName);
                    }
                }
                catch (Exception ex)
                {
                    TraceException("Get product path by registry. Exception: ", ex);
                    // Reset because the catch can run after a successful read, when Path.Combine
                    // throws; without it the bare folder would be returned.
                    localPath = null;
                }
                return localPath;
            }
        }
    }

    /// <summary>
    /// HKEY_LOCAL_MACHINE路径的Uninstall路径的目录信息.
    /// </summary>
    protected class LocalMachineUninstallIn64Or32 : ProductPathInfo
    {
        protected LocalMachineUninstallIn64Or32()
            : base()
        {
        }

        /// <summary>
        /// The Uninstall subkey name; the creator sets it, and it is read on each ProductPath
        /// access.
        /// </summary>
        public String Clsid { get; set; }

        private String RegistryName { get; set; }

        public String MainExeName { get; set; }

        public static LocalMachineUninstallIn64Or32 GetInstallLocation()
        {
            return new LocalMachineUninstallIn64Or32() { RegistryName = "InstallLocation" };
        }

        public override string ProductPath
        {
            get
            {
                String localPath;
                try
                {
                    // Tries the native Uninstall path first, then the WOW6432Node one, both under
                    // HKEY_LOCAL_MACHINE.
                    localPath = this.GetUninstallRegistryInfoIn64Or32(Registry.LocalMachine, this.Clsid, this.RegistryName);
                    if (String.IsNullOrEmpty(localPath) == false)
                    {
                        localPath = Path.Combine(localPath, this.MainExeName);
                    }
                }
                catch (Exception ex)
                {
                    TraceException("Get product path by registry. Exception: ", ex);
                    // Same reset as in the directory variant: a failure after the read returns
                    // null, not the bare folder.
                    localPath = null;
                }
                return localPath;
            }
        }
    }

    #endregion
}
