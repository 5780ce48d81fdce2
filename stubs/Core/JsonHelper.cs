// Stand-in for the maker's Core library: the JSON helper that GameRule and UserBanInfo call,
// working through Newtonsoft.Json.
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GameCommon
{
    public static class JsonHelper
    {
        public static readonly JsonSerializerSettings DeserializerSettings = new JsonSerializerSettings
        {
            // a list or dictionary that the JSON names is replaced, not added to
            ObjectCreationHandling = ObjectCreationHandling.Replace,
        };

        public static string SerializeObject(object value, Formatting formatting, JsonSerializerSettings settings)
        {
            return JsonConvert.SerializeObject(value, formatting, settings);
        }

        /// <summary>
        /// data is a JSON text or a JToken.
        /// </summary>
        public static T DeserializeObjectFromData<T>(object data)
        {
            var text = data as string;
            if (text != null)
                return JsonConvert.DeserializeObject<T>(text, DeserializerSettings);
            return ((JToken)data).ToObject<T>(JsonSerializer.Create(DeserializerSettings));
        }

        /// <summary>
        /// Writes the fields that data names over target; data is a JSON text or a JToken.
        /// </summary>
        public static void PopulateObjectFromData(object data, object target)
        {
            var token = data as JToken ?? JToken.Parse((string)data);
            using (var reader = token.CreateReader())
                JsonSerializer.Create(DeserializerSettings).Populate(reader, target);
        }
    }
}
