/*
 * Provides string and float extension helpers; GetLast returns a string's last tail_length
 * characters, or the whole string when it is no longer.
 */
namespace Network_Application
{
    public static class StringExtension
    {
        public static string GetLast(this string source, int tail_length)
        {
            if (tail_length >= source.Length)
                return source;
            return source.Substring(source.Length - tail_length);
        }
    }   // static class StringExtension

    public static class FloatExtensions
    {
        public static string ToLogString(this float value, int divider, int decimals)
        {
            // Format ".0#" gives one or two decimals: 3.456 becomes "3.46".
            return value.ToString(".0#");
        }
    }   // static class FloatExtensions
}   // namespace Network_Application
