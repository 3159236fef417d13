using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;
using System.Net.Http.Headers;

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CctvCamerasSelectRequest : SelectRequestBaseOfCctvCameraFilter
    {
        [Newtonsoft.Json.JsonConstructor]
        public CctvCamerasSelectRequest(CctvCameraFilter filter, Paginator page) : base(filter, page)
        {
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CctvCamerasSelectRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CctvCamerasSelectRequest>(data);
        }
    }
}
