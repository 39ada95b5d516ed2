/*
 * Writes string values as camel-cased JSON text through a Newtonsoft.Json converter and reads them
 * back unchanged; it claims only string-typed values.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace Lanvirex.Core.Converter;

/// <summary>
/// 与 CamelCaseText 特性配合使用，执行序列化转换
/// </summary>
public class CamelCaseValueConverter : JsonConverter
{
    private static readonly CamelCaseNamingStrategy NamingStrategy = new(true, true);

    public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
    {
        if (value == null)
        {
            writer.WriteNull();
            return;
        }
        // A null ToString falls back to an empty string; otherwise "OrderNo" is written as
        // "orderNo".
        writer.WriteValue(NamingStrategy.GetPropertyName(value.ToString() ?? "", false));
    }

    public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
    {
        // Reading does no reverse conversion; the raw token value is returned as is.
        return reader.Value;
    }

    public override bool CanConvert(Type objectType)
    {
        if (objectType == typeof(string))
            return true;
        return false;
    }
}
