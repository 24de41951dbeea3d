using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace PelroLor.S4S.Diagnostics.Formatters
{
    public static class JsonFormatter
    {
        /// <summary>
        /// The text indented as JSON; text that is not JSON comes back unchanged.
        /// </summary>
        public static string FormatJson(string json)
        {
            if (string.IsNullOrWhiteSpace(json))
            {
                return json;
            }
            try
            {
                return JToken.Parse(json).ToString(Formatting.Indented);
            }
            catch (JsonReaderException)
            {
                return json;
            }
        }
    }
}
