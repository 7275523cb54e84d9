/*
 * Splits an address at its first '?' and decodes each '&'-separated field into a case-insensitive
 * dictionary.
 */
using System;
using System.Collections.Generic;

namespace PE.Mapi
{
    /// <summary>
    /// 邮件地址（mailto）解析工具
    /// </summary>
    static class MapiUrlHelper
    {
        /// <summary>
        /// 解析地址：'?' 之前的部分（未解码）存为 baseName，每个查询字段按名称存放解码后的值
        /// </summary>
        /// <param name="url">地址</param>
        /// <param name="baseName">'?' 之前部分的名称</param>
        /// <returns>名称与值的字典</returns>
        public static Dictionary<string, string> CreateQueryDictionary(string url, string baseName)
        {
            // Names compare ignoring case, so "Subject" and "subject" share a key and the later
            // field wins; a field named like baseName replaces the base part.
            var dictionary = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            int queryIndex = url.IndexOf('?');
            dictionary[baseName] = queryIndex < 0 ? url : url.Substring(0, queryIndex);
            if (queryIndex < 0)
            {
                return dictionary;
            }

            foreach (string field in url.Substring(queryIndex + 1).Split('&'))
            {
                int valueIndex = field.IndexOf('=');
                string name = valueIndex < 0 ? field : field.Substring(0, valueIndex);
                if (name.Length > 0)
                {
                    dictionary[name] = valueIndex < 0 ? string.Empty : Uri.UnescapeDataString(field.Substring(valueIndex + 1));
                }
            }

            return dictionary;
        }
    }
}
