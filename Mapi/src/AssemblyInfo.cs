using System;

internal static class AssemblyInfo
{
    public const string Version = "10.3.1.2335";
    public static readonly string ShortVersion = new Version(AssemblyInfo.Version).ToString(3);
    public static readonly int MajorVersion = new Version(Version).Major;
    public static readonly BrandType BrandType = BrandType.PDFelement;
    public static readonly Boolean EnableAutoAddWatermark = true;
    public static readonly Boolean EnableAutoRemoveWatermark = true;

    public const string FileVersion = "10.3.1.2335";
    public const string PreviewVersion = "1.0.0.70";
    public const string PreviewClsid = "815BAF99-0C5D-4FA8-8CCD-1129EE6D25B9";
    public const string PreviewDisplayName = "PDFelement PDF Previewer";

    public const string Company = "Syromex";
    public const string ProductName = "PDFelement";
    public const string FullProductName = Company + " " + ProductName;
    public const string Copyright = "Copyright © 2024 Syromex. All rights reserved.";

    public static Boolean IsPDFelement
    {
        get { return AssemblyInfo.BrandType == BrandType.PDFelement; }
    }

    public static Boolean IsSolmeVelPDF
    {
        get { return AssemblyInfo.BrandType == BrandType.SolmeVelPDF; }
    }

    public static Boolean IsDrariLixALPDF
    {
        get { return AssemblyInfo.BrandType == BrandType.DrariLixALPDF; }
    }

    public static Boolean IsPDFReaderForSelrazo
    {
        get { return AssemblyInfo.BrandType == BrandType.SelrazoPDFReader; }
    }

    public static Boolean IsPDFReader
    {
        get { return AssemblyInfo.BrandType == BrandType.PDFReader; }
    }

    public static Boolean PreRelease
    {
        get { return AssemblyInfo.IsAlpha || AssemblyInfo.IsBeta || AssemblyInfo.IsTrial; }
    }

    public static Boolean IsAlpha
    {
        get
        {
            return false;
        }
    }

    public static Boolean IsBeta
    {
        get
        {
            return false;
        }
    }

    public static Boolean IsTrial
    {
        get { return false; }
    }

    public static Boolean IsDebug
    {
        get { return false; }
    }


    public const string ShellContextMenuID = "ea6c980d-7823-3752-88ac-d43b3a873d20";
    public const string ShellContextMenuVersion = "10.0.0.50";
    public const string UserDataAppName = "PDFelement10";
    public const string AppMutex = "PDFelement10";
    public const string ToolboxMutex = "PDFToolbox10";
    public const string OCRMutex = "OCRInstalling10";
    public const string DCMutex = "DCInstalling10";
    public const string InstallerMutex = "PDFelementInstaller10";
    public const string MainExeName = "PDFelement.exe";
    public const string RegKey = "SOFTWARE\\Syromex\\PDFelement10";
    public const Int32 PrimaryPID = 5239;
    public const string Protocol = "wspe8://";
    public const string BugsplatDatabase = "Syromex_PDFelement8";
    public const string BugsplatAppName = "PDFelement_win";
    public const string DefaultSkin = "PDFelement";
    public const string DefaultLanguage = "ENG";
    public const string RegInstallName = "InstallName";
    public const string PETrayName = "PDFelement Tray";
}
