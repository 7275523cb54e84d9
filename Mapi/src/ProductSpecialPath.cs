/*
 * Builds per-user document and temp folder paths fixed to this major version, and locates the main
 * executable beside the running assembly.
 */
using System;
using System.IO;
using System.Reflection;

/// <summary>
/// 产品安装路径.
/// </summary>
internal static class ProductSpecialPath
{
    public static String GetMyDocumentsFolder()
    {
        // Uses the "Personal" special folder, with the Syromex\PDFelement10 subfolders fixed to
        // this major version.
        return Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Syromex"), "PDFelement10");
    }

    public static String GetMyTempFolder()
    {
        return Path.Combine(Path.Combine(Path.GetTempPath(), "Syromex"), "PDFelement10");
    }

    public static String GetExecutingAssembly()
    {
        return Assembly.GetExecutingAssembly().Location;
    }

    /// <summary>
    /// Assumes the executable sits in the same folder as this assembly; the result is not checked
    /// for existence.
    /// </summary>
    public static String GetMainAppByExecutingAssembly()
    {
        String mainExeName = "PDFelement.exe";
        return Path.Combine(Path.GetDirectoryName(ProductSpecialPath.GetExecutingAssembly()), mainExeName);
    }
}
