/*
 * One name/value pair; JSON writes the name as "0" and the value as "1".
 */
using Newtonsoft.Json;

namespace Dorvera.ZalvoLin.Entities.Client.Job
{
    public class InfoAddItemVO
    {
     
        [JsonProperty("0")]
        public string InfoName;

        [JsonProperty("1")]
        public string InfoValue;

    }
}
