/*
 * Turns a mailto value from the command line into a MAPI send request issued from a hidden window.
 * SendEmail(string, string[]) reads the library path from the DllPath switch and rejects values
 * without the mailto prefix. It then fills the recipient, subject, body and attachment fields from
 * the parsed query and starts a message loop on an invisible MapiForm. When that form is first
 * shown, its handle goes to the MAPI call, the form closes and Application.Run returns. The fields
 * carry state between these steps, and exitCode stays -1 unless the MAPI call reports success,
 * when it becomes 0.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace PE.Mapi
{
    /// <summary>
    /// 邮件发送(关联方法：mailto=xx)
    /// </summary>
    class MailSendTo
    {
        /// <summary>
        /// Starts at -1 and is returned unchanged by every early exit; only a successful send sets
        /// it to 0.
        /// </summary>
        private int exitCode = -1;
        private string dllPath;
        private string recipient;
        private string subject;
        private string body;
        private string attachment;

        /// <summary>
        /// 执行发送邮件
        /// </summary>
        /// <param name="mainValue">参数主值（收件人）</param>
        /// <param name="args">参数数组</param>
        /// <returns>退出代码</returns>
        public int SendEmail(string mainValue, string[] args)
        {
            string dllPathValue;
            // The whole argument array is searched from index 0, so the DllPath switch can sit
            // anywhere among the arguments.
            if (MapiCommandLineHelper.FindSwitch(args, 0, "DllPath", out dllPathValue))
            {
                this.dllPath = dllPathValue;
            }

            //如果 Dll 路径不存在的话，则直接退出
            if (string.IsNullOrEmpty(this.dllPath) || !File.Exists(this.dllPath))
            {
                return this.exitCode;
            }

            string prefix = "mailto:";
            // The prefix test ignores case, so MAILTO: also passes; the recipient is later cut by
            // length, so casing does not matter there.
            bool isMailTo = mainValue.StartsWith(prefix, StringComparison.OrdinalIgnoreCase);
            if (!isMailTo)
            {
                return this.exitCode;
            }

            string queryName = "BaseUrl";
            Dictionary<string, string> dictionary = MapiUrlHelper.CreateQueryDictionary(mainValue, queryName);
            if (dictionary.TryGetValue(queryName, out this.recipient) && this.recipient != null && this.recipient.Length > prefix.Length)
            {
                this.recipient = Uri.UnescapeDataString(this.recipient.Substring(prefix.Length));
            }
            else
            {
                this.recipient = string.Empty;
            }

            // Missing or null subject, body and attachment entries become empty strings, so this
            // path does not pass null for them to the MAPI call.
            if (!dictionary.TryGetValue("subject", out this.subject) || this.subject == null)
            {
                this.subject = string.Empty;
            }

            if (!dictionary.TryGetValue("body", out this.body) || this.body == null)
            {
                this.body = string.Empty;
            }

            if (!dictionary.TryGetValue("attachment", out this.attachment) || this.attachment == null)
            {
                this.attachment = string.Empty;
            }

            // Blocks until the hidden form closes; the actual send runs inside the form's Shown
            // handler.
            this.SendEmailByMapiForm();

            return this.exitCode;
        }

        /// <summary>
        /// Sets exitCode to 0 only when the MAPI helper returns true; a failure leaves the previous
        /// value in place.
        /// </summary>
        public int SendEmail(IntPtr formHandle)
        {
            if (MapiDynamic.SendEmailByMapi(
                this.recipient,
                this.subject,
                this.body,
                this.attachment,
                formHandle, 
                this.dllPath))
            {
                this.exitCode = 0;
            }

            return this.exitCode;
        }

        public int SendEmailByMapiForm()
        {
            // The form is disposed after Application.Run returns, which happens once
            // MainForm_Showned closes it.
            using (var mainForm = new MapiForm())
            {
                mainForm.Showned += this.MainForm_Showned;
                Application.Run(mainForm);
            }

            return this.exitCode;
        }

        /// <summary>
        /// Runs after the form is displayed, so a real window handle exists to hand to the MAPI
        /// call; closing the form afterwards ends the message loop.
        /// </summary>
        private void MainForm_Showned(object sender, EventArgs e)
        {
            if (sender is Form mainForm)
            {
                this.SendEmail(mainForm.Handle);
                mainForm.Close();
            }
        }

        /// <summary>
        /// A zero-size, borderless, minimized form kept out of the taskbar, so that only its handle
        /// and message loop are used.
        /// </summary>
        private class MapiForm : Form
        {
            public MapiForm()
            {
                this.Text = "MAPI Form";
                this.MinimumSize = Size.Empty;
                this.Width = 0;
                this.Height = 0;

                this.FormBorderStyle = FormBorderStyle.None;
                this.WindowState = FormWindowState.Minimized;
                this.ShowIcon = false;
                this.ShowInTaskbar = false;
            }

            public event EventHandler Showned;

            /// <summary>
            /// Raises Showned after the base Shown handling, which Windows Forms does only on the
            /// form's first display.
            /// </summary>
            protected override void OnShown(EventArgs e)
            {
                base.OnShown(e);
                this.Showned?.Invoke(this, e);
            }
        }
    }
}
