/*
 * Sequential ANSI layout of a Simple MAPI recipient; MapiDynamic fills recipClass, name and
 * address and leaves the rest zero.
 */
using System;
using System.Runtime.InteropServices;

namespace PE.Mapi
{
    /// <summary>
    /// Simple MAPI 收件人结构
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    class MapiRecipDesc
    {
        public int reserved;
        public int recipClass;
        public string name;
        public string address;
        public int eIDSize;
        public IntPtr entryID;
    }
}
