/*
 * Holds a list of name/value items, serialized to JSON under key "0".
 */
using System.Collections.Generic;

using Newtonsoft.Json;

namespace Dorvera.ZalvoLin.Entities.Client.Job
{
    public class AdditionalInfoVO
    {

        [JsonProperty("0")]
        public List<InfoAddItemVO> AdditionalInfo;

    }
}
