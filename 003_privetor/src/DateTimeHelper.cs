using UnityEngine;
using System;

namespace privetor
{
    public class DateTimeHelper
    {
        /// <summary>
        /// 현재 시스템의 날짜 및 시간을 DateTime 자료형으로 반환합니다.
        /// </summary>
        /// <returns>현재 시간.</returns>
        public static DateTime GetDateTime()
        {
            return DateTime.Now;
        }

        /// <summary>
        /// timestamp 값을 DateTime 자료형으로 변환합니다.
        /// </summary>
        /// <param name="_timeStamp">변환할 timestamp 값.</param>
        /// <returns>변환된 DateTime 자료형.</returns>
        public static DateTime TimeStampToDateTime(long _timeStamp)
        {
            // The conversion depends on the ToDateTime extension method; DateTime.Now is used only
            // as its receiver.
            return DateTime.Now.ToDateTime(_timeStamp);
        }

        /// <summary>
        /// DateTime 값을 timestamp 값으로 변환합니다.
        /// </summary>
        /// <param name="_dateTime">변환할 DateTime 자료형.</param>
        /// <returns>변환된 timestamp.</returns>
        public static long DateTimeToTimeStamp(DateTime _dateTime)
        {
            return _dateTime.ToTimeStamp();
        }

        /// <summary>
        /// 현재 timestamp 값을 반환합니다.
        /// </summary>
        /// <returns>현재 timestamp.</returns>
        public static long GetTimeStamp()
        {
            // Uses local time; the result depends on how ToTimeStamp treats the DateTime kind.
            return DateTime.Now.ToTimeStamp();
        }

        /// <summary>
        /// 초 단위의 long값을 TimeSpan 형식에 따라 시 분 초 포맷의 시간문자열로 변환합니다.
        /// </summary>
        /// <param name="_seconds">변환할 초 단위의 시간.</param>
        /// <returns>변환된 문자열.</returns>
        public static string SecondToTimeSpanString(long _seconds)
        {
            var ts = TimeSpan.FromSeconds(_seconds);

            // Whole days are folded into the hours, so 90000 seconds (1 day 1 hour) shows as 25:00:00.
            return string.Format("{0:0}:{1:00}:{2:00}", (long)ts.TotalHours, ts.Minutes, ts.Seconds);
        }
    }
}
