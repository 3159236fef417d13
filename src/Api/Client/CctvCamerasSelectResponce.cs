using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;
using System.Net.Http.Headers;

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CctvCamerasSelectResponce : SelectResponceBaseOfCctvCameraView
    {
        [Newtonsoft.Json.JsonConstructor]
        public CctvCamerasSelectResponce(IEnumerable<CctvCameraView> data, int total) : base(data, total)
        {
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CctvCamerasSelectResponce FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CctvCamerasSelectResponce>(data);
        }
    }
}
