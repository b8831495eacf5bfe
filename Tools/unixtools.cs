/*
 * Converts between the Unix-seconds strings stored for dates and local dates: the current UTC time
 * as seconds, and a stored value back to a local date or its short date text.
 */
using System;

namespace Tools {
    public static class unixtools {
        public static string DateTimeNowToUnixTime() {
            return DateTimeOffset.UtcNow.ToUnixTimeSeconds().ToString();
        }

        // date_password holds Unix seconds, nothing, or a date written back as shown
        public static DateTime UnixToDateTime(string unixtime) {
            long seconds;
            DateTime date;
            if (long.TryParse(unixtime, out seconds))
                return DateTimeOffset.FromUnixTimeSeconds(seconds).LocalDateTime;
            if (DateTime.TryParse(unixtime, out date))
                return date;
            // Text that is neither, such as an empty value, falls back to the Unix epoch.
            return DateTimeOffset.FromUnixTimeSeconds(0).LocalDateTime;
        }

        public static string parseDate(string unixtime) {
            return UnixToDateTime(unixtime).ToShortDateString();
        }
    }
}
