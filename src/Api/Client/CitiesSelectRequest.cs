using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CitiesSelectRequest : SelectRequestBaseOfFilterBase
    {
        [Newtonsoft.Json.JsonConstructor]
        public CitiesSelectRequest(FilterBase filter, Paginator page) : base(filter, page)
        {
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CitiesSelectRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CitiesSelectRequest>(data);
        }
    }
}
