using System;
using System.Globalization;
using HC.Web.Stubs;

namespace HC.Web.Common
{
    public static class DateTimeExtensions
    {
        /// <summary>
        /// Writes a date in the portal's one date format, the DateFormat of the settings.
        /// </summary>
        public static string ToHCDateString(this DateTime date)
        {
            return date.ToString(PortalDatabase.Current.Settings.DateFormat, CultureInfo.InvariantCulture);
        }
    }
}
