/*
 * Holds a timestamp as eight ushort parts, which ScreenCapture reads and writes in declaration
 * order. FromDateTime fills it from a DateTime, and CompareTo orders two instances for the exact
 * IsSame check.
 */
using System;

namespace CaptureReader_Shared
{
    public class SystemTime : IComparable
    {
        public ushort wYear;
        public ushort wMonth;
        public ushort wDayOfWeek;
        public ushort wDay;
        public ushort wHour;
        public ushort wMinute;
        public ushort wSecond;
        public ushort wMilliseconds;

        /// <summary>
        /// Compares field by field from year down. Day of week is compared after day, so the day
        /// decides the order. Returns -1 for null or a non-SystemTime object.
        /// </summary>
        public int CompareTo(object obj)
        {
            SystemTime other = obj as SystemTime;
            if (other != null)
            {
                // The result is the raw difference of the first unequal part, not just -1 or 1.
                // Months 3 against 7 return -4.
                if (wYear != other.wYear)
                {
                    return wYear - other.wYear;
                }
                if (wMonth != other.wMonth)
                {
                    return wMonth - other.wMonth;
                }
                if (wDay != other.wDay)
                {
                    return wDay - other.wDay;
                }
                if (wDayOfWeek != other.wDayOfWeek)
                {
                    return wDayOfWeek - other.wDayOfWeek;
                }
                if (wHour != other.wHour)
                {
                    return wHour - other.wHour;
                }
                if (wMinute != other.wMinute)
                {
                    return wMinute - other.wMinute;
                }
                if (wSecond != other.wSecond)
                {
                    return wSecond - other.wSecond;
                }
                if (wMilliseconds != other.wMilliseconds)
                {
                    return wMilliseconds - other.wMilliseconds;
                }
                return 0;
            }

            return -1;
        }

        /// <summary>
        /// Copies the parts as the DateTime holds them; whether the time was local or UTC is not
        /// recorded.
        /// </summary>
        public void FromDateTime(DateTime time)
        {
            wYear = (ushort)time.Year;
            wMonth = (ushort)time.Month;
            // DayOfWeek runs from Sunday as 0 to Saturday as 6.
            wDayOfWeek = (ushort)time.DayOfWeek;
            wDay = (ushort)time.Day;
            wHour = (ushort)time.Hour;
            wMinute = (ushort)time.Minute;
            wSecond = (ushort)time.Second;
            wMilliseconds = (ushort)time.Millisecond;
        }
    }
}
