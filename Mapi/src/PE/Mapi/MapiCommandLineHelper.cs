/*
 * Finds named switches in a command-line array and returns the text that follows them. Every
 * public wrapper funnels into FindCmdLineSwitch with the '-' and '/' prefix characters and
 * case-insensitive current-culture matching. The CheckSwitch overloads discard the value and keep
 * only the found flag.
 */
using System;
using System.Collections.Generic;

namespace PE.Mapi
{
    /// <summary>
    /// 命令行工具代码
    /// </summary>
    static class MapiCommandLineHelper
    {
        /// <summary>
        /// 检查开关是否存在，从第一个位置开始查找
        /// </summary>
        /// <param name="args">参数数组</param>
        /// <param name="switchName">开关名称</param>
        /// <returns>开得存在的话，则为 True，否则为 False</returns>
        public static bool CheckSwitch(string[] args, string switchName)
        {
            return FindCmdLineSwitch(args, 0, switchName, SwitchPrefixChars, true, out string switchValue);
        }

        /// <summary>
        /// 检查开关是否存在，从指定位置开始查找
        /// </summary>
        /// <param name="args">参数数组</param>
        /// <param name="startIndex">查找的起始位置</param>
        /// <param name="switchName">开关名称</param>
        /// <returns>开得存在的话，则为 True，否则为 False</returns>
        public static bool CheckSwitch(string[] args, int startIndex, string switchName)
        {
            return FindCmdLineSwitch(args, startIndex, switchName, SwitchPrefixChars, true, out string switchValue);
        }

        /// <summary>
        /// 查找开关，从指定位置开始查找
        /// </summary>
        /// <param name="args">参数数组</param>
        /// <param name="startIndex">查找的起始位置</param>
        /// <param name="switchName">开关名称</param>
        /// <param name="switchValue">开关值</param>
        /// <returns>开得存在的话，则为 True，否则为 False</returns>
        public static bool FindSwitch(string[] args, int startIndex, string switchName, out string switchValue)
        {
            return FindCmdLineSwitch(args, startIndex, switchName, SwitchPrefixChars, true, out switchValue);
        }

        /// <summary>
        /// An argument is treated as a switch only when its first character is one of these.
        /// </summary>
        private static readonly char[] SwitchPrefixChars = { '-', '/' };

        /// <summary>
        /// 查找开关的值
        /// </summary>
        /// <param name="args">参数数组</param>
        /// <param name="startIndex">查找的起始位置</param>
        /// <param name="switchName">开关名称</param>
        /// <param name="switchChars">开关标识符字符数组</param>
        /// <param name="ignoreCase">是否忽略大小差异</param>
        /// <param name="switchValue">开关值，如果存在开关值的话</param>
        /// <returns>开得存在的话，则为 True，否则为 False</returns>
        public static bool FindCmdLineSwitch(string[] args, int startIndex, string switchName, char[] switchChars, bool ignoreCase, out string switchValue)
        {
            bool existing = false;
            switchValue = string.Empty;

            // Copied into a list only so IndexOf can test the first character of each argument.
            var switchCharsList = new List<char>(switchChars);
            var comparison = StringComparison.CurrentCulture;
            if (ignoreCase)
            {
                comparison = StringComparison.CurrentCultureIgnoreCase;
            }

            // With startIndex at or past the end of the array, nothing is scanned and the method
            // returns false with an empty value.
            for (int index = startIndex; index < args.Length; index++)
            {
                string commandLine = args[index];
                if (!string.IsNullOrEmpty(commandLine) && switchCharsList.IndexOf(commandLine[0]) >= 0)
                {
                    // The prefix character is dropped and surrounding spaces are trimmed, so "-
                    // DllPathX" is read as DllPathX.
                    string switchOriginalValue = commandLine.Substring(1).Trim();
                    // Matching is a prefix test, so /MailToX matches MailTo with the value X; a
                    // non-matching switch is skipped without ending the scan.
                    if (!switchOriginalValue.StartsWith(switchName, comparison) || switchOriginalValue.Length < switchName.Length)
                    {
                        continue;
                    }

                    existing = true;
                    // Whatever follows the name is the value: /DllPathC:\a.dll gives C:\a.dll. An
                    // empty value keeps the scan going so that a later argument can supply it.
                    switchValue = switchOriginalValue.Substring(switchName.Length);
                    if (!string.IsNullOrEmpty(switchValue))
                    {
                        break;
                    }
                }
                // 解决 MAPI32.DLL 的“subject”、“body”、“attachment” 开关存在空格问题
                else if (existing)
                {
                    // Reached after a switch matched with an empty value; the next argument
                    // without a prefix character becomes the value, so the pair /DllPath and
                    // C:\a.dll also yields C:\a.dll.
                    switchValue = commandLine;
                    break;
                }
            }

            // True once the switch was seen, even if no value followed, in which case switchValue
            // is empty.
            return existing;
        }
    }
}
