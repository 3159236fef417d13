using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CardView : Card
    {
        [Newtonsoft.Json.JsonConstructor]
        public CardView(string boardNumber, bool canWrite, string code, CardEmissionType? emissionType, int? goodTypeId, string goodTypeName, int id, int installationId, string installationName, bool isBlocked, bool isDiscount, bool? isVirtual, DateTimeOffset? sellDate, int? userId, string userName) : base(boardNumber, code, goodTypeId, id, installationId, isBlocked, isDiscount, isVirtual, sellDate, userId)
        {
            CanWrite = canWrite;

            EmissionType = emissionType;

            InstallationName = installationName;

            GoodTypeName = goodTypeName;

            UserName = userName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [Newtonsoft.Json.JsonProperty("emissionType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CardEmissionType? EmissionType { get; }

        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }

        [Newtonsoft.Json.JsonProperty("goodTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoodTypeName { get; }

        [Newtonsoft.Json.JsonProperty("userName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CardView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CardView>(data);
        }
    }
}
