/*
 * Calls the MAPISendMail export of a MAPI library chosen at run time by file path. MAPISendMail
 * loads the library, looks up the export, wraps it in a marshaled delegate and invokes it with the
 * caller's arguments. It then frees the library in finally, so the library stays loaded only for
 * one call. The result is the export's return value, or -1 when the file is missing or the library
 * or export cannot be obtained. Failures are stored in the Exception property and traced.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;

namespace PE.Mapi
{
    class MapiDynamicDll
    {
        /// <summary>
        /// 获取 Dll 路径
        /// </summary>
        public string DllPath { get; private set; }

        /// <summary>
        /// Set only when a call fails, with either a Win32Exception built from the last error or
        /// the exception that was thrown.
        /// </summary>
        public Exception Exception { get; private set; }

        /// <summary>
        /// 执行MAPISendMail 实例构造函数
        /// </summary>
        /// <param name="dllPath">DLL 文件路径</param>
        public MapiDynamicDll(string dllPath)
        {
            this.DllPath = dllPath;
        }

        /// <summary>
        /// Export name passed to GetProcAddress; it must match the name exported by the loaded
        /// library exactly.
        /// </summary>
        private const string FunctionName = "MAPISendMail";

        /// <summary>
        /// 执行发送邮件
        /// </summary>
        /// <returns>退出代码</returns>
        public int MAPISendMail(IntPtr sess, IntPtr hwnd, MapiMessage message, int flg, int rsv)
        {
            // <remarks>
            // 出现错误时，将退出代码 0 和 1 统一改为 -2，表示启动失败。
            // </remarks>

            string dllPath = this.DllPath;
            int exitCode = -1;
            // Without an existing file nothing is loaded, and -1 is returned with Exception left
            // as it was.
            if (!string.IsNullOrEmpty(dllPath) && File.Exists(dllPath))
            {
                IntPtr libraryHandle = IntPtr.Zero;
                try
                {
                    libraryHandle = LoadLibrary(dllPath);
                    // GetLastWin32Error is meaningful here because the import declares
                    // SetLastError = true; it is read only when the handle is zero.
                    int error = libraryHandle == IntPtr.Zero ? Marshal.GetLastWin32Error() : 0;
                    if (libraryHandle != IntPtr.Zero && error == 0)
                    {
                        Trace.WriteLine($"Load library successful.");

                        IntPtr functionAddress = GetProcAddress(libraryHandle, FunctionName);
                        error = functionAddress == IntPtr.Zero ? Marshal.GetLastWin32Error() : 0;
                        if (functionAddress != IntPtr.Zero && error == 0)
                        {
                            Trace.WriteLine($"Get proc address successful.");

                            // The delegate type fixes how each parameter, including MapiMessage,
                            // is marshaled to the unmanaged function.
                            if (Marshal.GetDelegateForFunctionPointer(functionAddress, typeof(MAPISendMailDelegate)) is MAPISendMailDelegate @delegate)
                            {
                                exitCode = @delegate.Invoke(sess, hwnd, message, flg, rsv);
                                // Return values 0 and 1 count as no error; any other result reads
                                // the last error left by the unmanaged call, which the delegate's
                                // SetLastError setting preserves.
                                error = exitCode == 0 || exitCode == 1 ? 0 : Marshal.GetLastWin32Error();
                            }
                        }
                    }

                    if (error == 0)
                    {
                        Trace.WriteLine($"MAPI send mail successful.");
                    }
                    else
                    {
                        if (exitCode == 0 || exitCode == 1)
                        {
                            exitCode = -2;
                        }

                        // Win32Exception turns the error number into a system message for the
                        // trace below.
                        this.Exception = new Win32Exception(error);
                    }
                }
                catch (Exception ex)
                {
                    this.Exception = ex;
                }
                finally
                {
                    if (libraryHandle != IntPtr.Zero)
                    {
                        // Freed in finally so the library is unloaded even when the lookup or the
                        // call throws.
                        FreeLibrary(libraryHandle);
                    }
                }

                if (this.Exception != null)
                {
                    Trace.WriteLine($"MAPI send mail exception: {this.Exception?.ToString()}");
                }
            }

            Trace.WriteLine($"MAPI send mail return: {exitCode}");

            return exitCode;
        }

        [DllImport("kernel32.dll", EntryPoint = "LoadLibrary", SetLastError = true)]
        private static extern IntPtr LoadLibrary(string path);

        [DllImport("kernel32.dll", EntryPoint = "GetProcAddress", SetLastError = true)]
        private static extern IntPtr GetProcAddress(IntPtr lib, string funcName);

        [DllImport("kernel32.dll", EntryPoint = "FreeLibrary")]
        private static extern bool FreeLibrary(IntPtr lib);

        /// <summary>
        /// Winapi selects the platform default convention, stdcall on 32-bit Windows; SetLastError
        /// = true makes the error read after Invoke reflect the export's own failure.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi, SetLastError = true)]
        private delegate int MAPISendMailDelegate(
            IntPtr sess,
            IntPtr hwnd,
            MapiMessage message,
            int flg,
            int rsv);
    }
}
