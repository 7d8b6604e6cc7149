/*
 * UTF-8 encoding whose GetBytes(string) override turns each backslash into a forward slash before
 * encoding.
 */
using System;
using System.Text;

namespace VelviNex.Data.Data.Excel2007Plus
{
    internal class Utf8EncodingForZip : UTF8Encoding
    {
        public override byte[] GetBytes(string s)
        {
            s = s.Replace("\\", "/");
            return base.GetBytes(s);
        }
    }

}
