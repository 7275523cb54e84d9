using System;
using Microsoft.Win32;

/// <summary>
/// 产品注册列表值.
/// </summary>
internal static class ProductRegistryValue
{
    /// <summary>
    /// Public, unlike the date value names, so callers can pass it to SetProductRegistryValue.
    /// </summary>
    public const string LastInstallVersion = "LastInstallVersion";

    private const string FirstInstallDate = "FirstInstallDate";
    private const string InstallDate = "InstallDate";

    /// <summary>
    /// The fallback version; IsNullOrEmpty treats it as empty.
    /// </summary>
    private static readonly Version minVersion = new Version(0, 0, 0, 0);

    /// <summary>
    /// 上次安装版本.
    /// </summary>
    /// <returns></returns>
    public static Version GetLastInstallVersion()
    {
        return ProductRegistryValue.GetLastInstallVersion(Registry.LocalMachine);
    }

    /// <summary>
    /// 获取上次安装版本.
    /// </summary>
    /// <param name="registry">注册表根KEY.</param>
    /// <returns></returns>
    public static Version GetLastInstallVersion(RegistryKey registry)
    {
        String versionString = ProductRegistryValue.GetProductRegistryValue(registry, LastInstallVersion);
        return ProductRegistryValue.GetVersion(versionString, minVersion);
    }

    /// <summary>
    /// 获取第一次安装日期.
    /// </summary>
    /// <returns></returns>
    public static DateTime GetFirstInstallLocalDate()
    {
        return ProductRegistryValue.GetFirstInstallLocalDate(Registry.LocalMachine);
    }

    /// <summary>
    /// 获取第一次安装日期.
    /// </summary>
    /// <param name="registry">注册表根KEY.</param>
    /// <returns></returns>
    public static DateTime GetFirstInstallLocalDate(RegistryKey registry)
    {
        String timeString = ProductRegistryValue.GetProductRegistryValue(registry, FirstInstallDate);
        return ProductRegistryValue.GetLocalDateTime(timeString, DateTime.MinValue);
    }

    /// <summary>
    /// 获取安装日期.
    /// </summary>
    /// <returns></returns>
    public static DateTime GetInstallLocalDate()
    {
        return ProductRegistryValue.GetInstallLocalDate(Registry.LocalMachine);
    }

    /// <summary>
    /// 获取安装日期.
    /// </summary>
    /// <param name="registry">注册表根KEY.</param>
    /// <returns></returns>
    public static DateTime GetInstallLocalDate(RegistryKey registry)
    {
        String timeString = ProductRegistryValue.GetProductRegistryValue(registry, InstallDate);
        return ProductRegistryValue.GetLocalDateTime(timeString, DateTime.MinValue);
    }

    /// <summary>
    /// Non-string values come back through ToString, so a DWORD of 5 is returned as "5"; a missing
    /// subkey or value gives null. Exceptions from opening the key are not caught.
    /// </summary>
    public static String GetRegistryValue(RegistryKey registry, String registryPath, String registryName)
    {
        using (RegistryKey subRegistry = registry.OpenSubKey(registryPath))
        {
            String value;
            if (subRegistry == null)
            {
                value = null;
            }
            else
            {
                object subValueObj = subRegistry.GetValue(registryName);
                value = subValueObj == null ? null : subValueObj.ToString();
            }

            return value;
        }
    }

    private static String GetProductRegistryValue(RegistryKey rootRegistry, String registryName)
    {
        return ProductRegistryValue.GetRegistryValue(rootRegistry, AssemblyInfo.RegKey, registryName);
    }

    private static void SetRegistryValue(RegistryKey registry, String registryPath, String registryName, String value)
    {
        // CreateSubKey opens the key or creates it along with any missing parents; it needs write
        // access under the root, and its exceptions reach the caller.
        using (RegistryKey subRegistry = registry.CreateSubKey(registryPath, RegistryKeyPermissionCheck.ReadWriteSubTree))
        {
            if (subRegistry != null)
            {
                subRegistry.SetValue(registryName, value);
            }
        }
    }

    public static void SetProductRegistryValue(RegistryKey rootRegistry, String registryName, String value)
    {
        ProductRegistryValue.SetRegistryValue(rootRegistry, AssemblyInfo.RegKey, registryName, value);
    }

    public static void SetProductRegistryValueWOW6432(RegistryKey rootRegistry, String registryName, String value)
    {
        // This targets the 32-bit view by path. For example, SOFTWARE\Syromex\PDFelement10 becomes
        // SOFTWARE\WOW6432Node\Syromex\PDFelement10.
        String registryPath = AssemblyInfo.RegKey.Replace("SOFTWARE\\", "SOFTWARE\\WOW6432Node\\");
        ProductRegistryValue.SetRegistryValue(rootRegistry, registryPath, registryName, value);
    }

    /// <summary>
    /// For "10.3.1" this gives 10.3.1; a single component such as "10", or non-numeric text, makes
    /// the constructor throw, and the default is returned instead.
    /// </summary>
    private static Version GetVersion(String versionString, Version defaultVersion)
    {
        try
        {
            if (String.IsNullOrEmpty(versionString))
            {
                return defaultVersion;
            }

            return new Version(versionString);
        }
        catch (Exception ex)
        {
            ProductRegistryValue.TraceException("Get version by string  exception", ex);
            return defaultVersion;
        }
    }

    /// <summary>
    /// Only null, or all four parts zero, count as empty. A version parsed from "0.0" has Build and
    /// Revision of -1, so it is not empty.
    /// </summary>
    public static Boolean IsNullOrEmpty(Version version)
    {
        return version == null || version.Major == 0 && version.Minor == 0 && version.Build == 0 && version.Revision == 0;
    }

    /// <summary>
    /// Text is parsed with the current culture. A time without zone information keeps its clock
    /// value and is marked Local, a UTC time is converted to local time, and a local time is
    /// returned as is.
    /// </summary>
    private static DateTime GetLocalDateTime(String timeString, DateTime defaultTime)
    {
        try
        {
            DateTime time;
            if (String.IsNullOrEmpty(timeString) == false && DateTime.TryParse(timeString, out time))
            {
                switch (time.Kind)
                {
                    case DateTimeKind.Unspecified:
                        return new DateTime(time.Ticks, DateTimeKind.Local);
                    case DateTimeKind.Utc:
                        return time.ToLocalTime();
                    default:
                        return time;
                }
            }
            return defaultTime;
        }
        catch (Exception ex)
        {
            ProductRegistryValue.TraceException("Get version by string  exception", ex);
            return defaultTime;
        }
    }

    private static void TraceException(String message, Exception ex)
    {
        System.Diagnostics.Trace.Write(message);
        System.Diagnostics.Trace.WriteLine(ex);
    }
}
