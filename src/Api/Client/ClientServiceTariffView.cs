namespace Sydatra.Api.Client {
    using System = global::System;

    /// <summary>
    /// Информация о тарифе клиента
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ClientServiceTariffView {
        [Newtonsoft.Json.JsonConstructor]
        public ClientServiceTariffView(int cardId, int? clientId, Right right, GoodType rightType, GoodType secondaryRightType, ServiceTariff tariff, TimeLimitation timeLimitation) {
            ClientId = clientId;
            CardId = cardId;
            Right = right;
            Tariff = tariff;
            RightType = rightType;
            SecondaryRightType = secondaryRightType;
            TimeLimitation = timeLimitation;
        }

        [Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClientId { get; }

        [Newtonsoft.Json.JsonProperty("cardId", Required = Newtonsoft.Json.Required.Always)]
        public int CardId { get; }

        [Newtonsoft.Json.JsonProperty("right", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Right Right { get; }

        [Newtonsoft.Json.JsonProperty("tariff", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ServiceTariff Tariff { get; }

        [Newtonsoft.Json.JsonProperty("rightType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GoodType RightType { get; }

        [Newtonsoft.Json.JsonProperty("secondaryRightType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GoodType SecondaryRightType { get; }

        [Newtonsoft.Json.JsonProperty("timeLimitation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TimeLimitation TimeLimitation { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ClientServiceTariffView FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ClientServiceTariffView>(data);
        }
    }
}
