/*
 * Newtonsoft.Json calls ReadJson and WriteJson for DateTime members that use this converter, so
 * dates go out in one fixed text form.
 */
using System;
using System.Globalization;
using Newtonsoft.Json;

namespace SCM.WebWork.DTO
{
    /// <summary>
    /// 说明：日期 json 转换，空值读为 1900-1-1，写为 yyyy-MM-dd HH:mm:ss
    /// </summary>
    public class QuantumDateTimeJsonConvert : JsonConverter<DateTime>
    {
        private static readonly DateTime DefaultDate = new DateTime(1900, 1, 1);

        public override DateTime ReadJson(JsonReader reader, Type objectType, DateTime existingValue, bool hasExistingValue, JsonSerializer serializer)
        {
            if (reader.Value is DateTime date)
            {
                return date;
            }
            // Tokens that are neither DateTime nor string, such as numbers, give null here and
            // also fall back to DefaultDate.
            string text = reader.Value as string;
            if (string.IsNullOrEmpty(text))
            {
                return DefaultDate;
            }
            // Unreadable text makes DateTime.Parse throw FormatException.
            return DateTime.Parse(text, CultureInfo.InvariantCulture);
        }

        public override void WriteJson(JsonWriter writer, DateTime value, JsonSerializer serializer)
        {
            // Milliseconds and any offset are dropped, so 2026-12-01 08:05:09.500 is written as
            // "2026-12-01 08:05:09".
            writer.WriteValue(value.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
        }
    }
}
