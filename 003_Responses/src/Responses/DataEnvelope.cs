/*
 * Holds one string bound to the JSON member named "@data".
 */
using Newtonsoft.Json;

namespace Responses
{
    internal class DataEnvelope
    {
        private string rawData;

        [JsonProperty("@data")]
        public string Data
        {
            get;
            set;
        }
    }
}
