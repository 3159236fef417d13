using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;
using System.Net.Http.Headers;

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CctvCameraToServiceBound : CctvCameraToServiceView
    {
        [Newtonsoft.Json.JsonConstructor]
        public CctvCameraToServiceBound(bool canWrite, int cctvCameraId, string cctvCameraName, bool isSelected, int serviceId, string serviceName) : base(canWrite, cctvCameraId, cctvCameraName, serviceId, serviceName)
        {
            IsSelected = isSelected;
        }

        [Newtonsoft.Json.JsonProperty("isSelected", Required = Newtonsoft.Json.Required.Always)]
        public bool IsSelected { get; }
    
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CctvCameraToServiceBound FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CctvCameraToServiceBound>(data);
        }
    }
}
