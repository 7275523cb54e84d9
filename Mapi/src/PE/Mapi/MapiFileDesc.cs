/*
 * Sequential ANSI layout matching Simple MAPI's file descriptor; MapiDynamic copies instances into
 * unmanaged memory with StructureToPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace PE.Mapi
{
    /// <summary>
    /// Simple MAPI 附件结构
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    class MapiFileDesc
    {
        public int reserved;
        public int flags;
        public int position;
        public string pathName;
        public string fileName;
        public IntPtr fileType;
    }
}
