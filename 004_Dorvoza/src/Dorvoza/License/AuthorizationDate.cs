/*
 * Keeps one process-wide yyyyMMdd date that only moves forward, raised by the system clock on each
 * read of CurrentDate and by license files through EnsurePastDate.
 */
using System;

namespace Dorvoza.License
{
    public static class AuthorizationDate
    {
        private static string _currentDate = "20181127";
        public static string CurrentDate
        {
            get
            {
                var systemDateTime = DateTime.Now.ToString("yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture);
                // Fixed-width yyyyMMdd strings sort ordinally in date order.
                if (systemDateTime.CompareTo(_currentDate) > 0)
                {
                    _currentDate = systemDateTime;
                }
                return _currentDate;
            }
        }

        public static void EnsurePastDate(string date)
        {
            if (date.CompareTo(_currentDate) > 0)
            {
                _currentDate = date;
            }
        }
    }
}
