/*
 * Converts between RFC 3339 text and local DateTime values: parsed offsets become local time, and
 * formatting writes the local offset.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace SELTEVIA.Extends
{
    /// <summary>
    /// Время в формате RFC 3339, например 2026-12-14T10:30:00.125+07:00
    /// </summary>
    public static class Rfc3339DateTime
    {
        private static readonly Regex Format = new Regex(@"^\d{4}-\d{2}-\d{2}[Tt]\d{2}:\d{2}:\d{2}(\.\d+)?([Zz]|[+-]\d{2}:\d{2})$");

        /// <summary>
        /// Возвращает местное время; строка не в формате RFC 3339 даёт FormatException
        /// </summary>
        public static DateTime Parse(string value)
        {
            // The pattern requires a full date, time and offset, so text that DateTimeOffset.Parse
            // would otherwise take, such as a bare date, is refused here first.
            if (!Format.IsMatch(value))
            {
                throw new FormatException("Время не в формате RFC 3339: " + value);
            }

            return DateTimeOffset.Parse(value, CultureInfo.InvariantCulture).LocalDateTime;
        }

        public static string ToString(DateTime value)
        {
            var local = value.Kind == DateTimeKind.Utc ? value.ToLocalTime() : value;
            // The fff pattern truncates sub-millisecond ticks, so parsing this text back can
            // differ from the input by under 1 ms.
            return new DateTimeOffset(local.Ticks, TimeZoneInfo.Local.GetUtcOffset(local)).ToString("yyyy-MM-dd'T'HH:mm:ss.fffzzz", CultureInfo.InvariantCulture);
        }
    }
}
