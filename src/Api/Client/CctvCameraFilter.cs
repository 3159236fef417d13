using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;
using System.Net.Http.Headers;

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CctvCameraFilter : InstallationFilter
    {
        [Newtonsoft.Json.JsonConstructor]
        public CctvCameraFilter(bool canWrite, int cctvId, int? id, int? installationId, string search) : base(canWrite, id, installationId, search)
        {
            CctvId = cctvId;
        }

        [Newtonsoft.Json.JsonProperty("cctvId", Required = Newtonsoft.Json.Required.Always)]
        public int CctvId { get; }
    
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static CctvCameraFilter FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CctvCameraFilter>(data);
        }
    }
}
