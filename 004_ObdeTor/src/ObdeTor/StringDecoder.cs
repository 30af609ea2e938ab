/*
 * Decodes Base64 text into a string, reading the bytes as little-endian UTF-16.
 */
using static System.Convert;
using System.Text;

namespace ObdeTor
{
    internal partial class StringDecoder
    {
        internal static string Decode(string encoded)
        {
            // Input that is not valid Base64 throws a FormatException here.
            var bytes = FromBase64String(encoded);
            return Encoding.Unicode.GetString(bytes, 0, bytes.Length);
        }
    }
}
