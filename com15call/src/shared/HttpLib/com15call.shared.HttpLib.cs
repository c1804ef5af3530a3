/*
 * Turns a plain-text reply made of newline-separated key=value lines into a ReturnValue. The
 * oper_result line becomes code, and every other pair goes into values.
 */
using System;
using System.Collections.Generic;

namespace com15call.shared.HttpLib
{
    public class ReturnValue
    {
        //返回状态
        public String code { get; set; }
        //返回值
        public Dictionary<string,string> values = new Dictionary<string, string>();

        /**
         * 解析结果字符串,转为对象
         */
        public static ReturnValue parseResult(String result)
        {
            
            ReturnValue value = new ReturnValue();
            // An empty string yields null. Any other text yields an object, even when no line
            // parses, and then code stays null.
            if (!result.Equals(""))
            {
                String[] res = result.Split('\n');
                for (int i = 0; i < res.Length; i++)
                {
                    if (!res[i].Trim().Equals("") && res[i].IndexOf('=') >= 0)
                    {
                        String[] strs = new String[2];
                        // Splits at the first '=', so "a=b=c" gives key "a" and value "b=c". Keys
                        // and values are trimmed, which also drops a trailing \r from CRLF text.
                        strs[0] = res[i].Substring(0, res[i].IndexOf('='));
                        strs[1] = res[i].Substring(res[i].IndexOf('=') + 1);
                        if (strs.Length == 2)
                        {
                            // The key match ignores case, so OPER_RESULT=0 sets code to "0".
                            if (strs[0].ToLower().Equals("oper_result"))
                            {
                                value.code = strs[1].Trim();
                            }
                            else
                            {
                                // Dictionary.Add throws on a repeated key, so each key may appear
                                // only once per reply.
                                value.values.Add(strs[0].Trim(), strs[1].Trim());
                            }
                        }
                    }
                }
                return value;
            }
            return null;
        }
    }
}
