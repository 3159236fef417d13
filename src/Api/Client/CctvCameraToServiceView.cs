using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;
using System.Net.Http.Headers;

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CctvCameraToServiceView : CctvCameraToService
    {
        [Newtonsoft.Json.JsonConstructor]
        public CctvCameraToServiceView(bool canWrite, int cctvCameraId, string cctvCameraName, int serviceId, string serviceName) : base(cctvCameraId, serviceId)
        {
            CanWrite = canWrite;

            ServiceName = serviceName;

            CctvCameraName = cctvCameraName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [Newtonsoft.Json.JsonProperty("serviceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ServiceName { get; }
    
        [Newtonsoft.Json.JsonProperty("cctvCameraName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CctvCameraName { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CctvCameraToServiceView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CctvCameraToServiceView>(data);
        }
    }
}
