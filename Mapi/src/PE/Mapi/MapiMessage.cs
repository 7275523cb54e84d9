/*
 * Sequential ANSI layout of Simple MAPI's message; strings become ANSI pointers when marshalled.
 */
using System;
using System.Runtime.InteropServices;

namespace PE.Mapi
{
    /// <summary>
    /// Simple MAPI 邮件结构（MAPISendMail 的参数）
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    class MapiMessage
    {
        public int reserved;
        public string subject;
        public string noteText;
        public string messageType;
        public string dateReceived;
        public string conversationID;
        public int flags;
        public IntPtr originator;
        /// <summary>
        /// Each count must match its array: MapiDynamic sets recipCount and fileCount from the same
        /// lists it allocates.
        /// </summary>
        public int recipCount;
        public IntPtr recips;
        public int fileCount;
        public IntPtr files;
    }
}
