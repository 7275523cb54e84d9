/*
 * Turns a recipient list, subject, body and optional attachment into a Simple MAPI message,
 * copying recipient and file descriptors into unmanaged arrays, and calls MAPISendMail through
 * MapiDynamicDll; a finally block frees the arrays after the call.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace PE.Mapi
{
    /// <summary>
    /// 通过 MAPI 发送邮件
    /// </summary>
    static class MapiDynamic
    {
        private const int MAPI_TO = 1;
        /// <summary>
        /// MAPI_LOGON_UI allows a logon prompt and MAPI_DIALOG opens the compose window, so the
        /// user can edit or cancel.
        /// </summary>
        private const int MAPI_LOGON_UI = 0x00000001;
        private const int MAPI_DIALOG = 0x00000008;

        /// <summary>
        /// 构造邮件并交给 MAPI 客户端发送
        /// </summary>
        /// <param name="recipient">收件人（以 ',' 或 ';' 分隔）</param>
        /// <param name="subject">主题</param>
        /// <param name="body">正文</param>
        /// <param name="attachment">附件路径，可为空</param>
        /// <param name="formHandle">窗口句柄</param>
        /// <param name="dllPath">MAPI Dll 路径</param>
        /// <returns>客户端已启动（返回 0 或 1）的话，则为 True，否则为 False</returns>
        public static bool SendEmailByMapi(string recipient, string subject, string body, string attachment, IntPtr formHandle, string dllPath)
        {
            var recips = new List<MapiRecipDesc>();
            foreach (string part in recipient.Split(new[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string address = part.Trim();
                recips.Add(new MapiRecipDesc { recipClass = MAPI_TO, name = address, address = "SMTP:" + address });
            }

            var files = new List<MapiFileDesc>();
            if (!string.IsNullOrEmpty(attachment))
            {
                // Position -1 keeps Simple MAPI from placing the attachment inside the body text.
                files.Add(new MapiFileDesc { position = -1, pathName = attachment, fileName = Path.GetFileName(attachment) });
            }

            var message = new MapiMessage
            {
                subject = subject,
                noteText = body,
                recipCount = recips.Count,
                recips = AllocArray(recips),
                fileCount = files.Count,
                files = AllocArray(files),
            };

            try
            {
                int result = new MapiDynamicDll(dllPath).MAPISendMail(IntPtr.Zero, formHandle, message, MAPI_LOGON_UI | MAPI_DIALOG, 0);
                // Simple MAPI returns 1 when the user cancels, so a cancelled compose window still
                // yields true.
                return result == 0 || result == 1;
            }
            finally
            {
                FreeArray<MapiRecipDesc>(message.recips, recips.Count);
                FreeArray<MapiFileDesc>(message.files, files.Count);
            }
        }

        private static IntPtr AllocArray<T>(List<T> items)
        {
            if (items.Count == 0)
            {
                return IntPtr.Zero;
            }

            int size = Marshal.SizeOf(typeof(T));
            // With two recipients in a 64-bit process MapiRecipDesc takes 40 bytes, so 80 bytes
            // are allocated and the second item starts at offset 40.
            IntPtr array = Marshal.AllocHGlobal(size * items.Count);
            for (int index = 0; index < items.Count; index++)
            {
                Marshal.StructureToPtr(items[index], array + index * size, false);
            }

            return array;
        }

        private static void FreeArray<T>(IntPtr array, int count)
        {
            if (array == IntPtr.Zero)
            {
                return;
            }

            int size = Marshal.SizeOf(typeof(T));
            for (int index = 0; index < count; index++)
            {
                // DestroyStructure frees the ANSI strings StructureToPtr allocated for each item
                // before the block itself goes.
                Marshal.DestroyStructure(array + index * size, typeof(T));
            }

            Marshal.FreeHGlobal(array);
        }
    }
}
