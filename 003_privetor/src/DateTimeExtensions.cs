using System;

namespace privetor
{
    /// <summary>
    /// Unix time in seconds. A timestamp becomes local time; a DateTime is taken by its kind, an
    /// unspecified one as local.
    /// </summary>
    public static class DateTimeExtensions
    {
        public static DateTime ToDateTime(this DateTime dateTime, long timestamp)
        {
            return DateTimeOffset.FromUnixTimeSeconds(timestamp).LocalDateTime;
        }

        public static long ToTimeStamp(this DateTime dateTime)
        {
            return new DateTimeOffset(dateTime.ToUniversalTime()).ToUnixTimeSeconds();
        }
    }
}
