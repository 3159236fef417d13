namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ProvidedService
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ProvidedService(decimal amount, int cardId, int? clientId, System.DateTimeOffset dateTime, int rightAmount, int rightId, System.Collections.Generic.IEnumerable<DiscountValue> serviceDiscounts, int serviceId, int servicePointId, int tariffId)
        {
            CardId = cardId;
            ClientId = clientId;
            ServicePointId = servicePointId;
            RightId = rightId;
            RightAmount = rightAmount;
            Amount = amount;
            ServiceId = serviceId;
            TariffId = tariffId;
            ServiceDiscounts = serviceDiscounts;
            DateTime = dateTime;
        }
    
        [Newtonsoft.Json.JsonProperty("cardId", Required = Newtonsoft.Json.Required.Always)]
        public int CardId { get; }
    
        [Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClientId { get; }
    
        [Newtonsoft.Json.JsonProperty("servicePointId", Required = Newtonsoft.Json.Required.Always)]
        public int ServicePointId { get; }
    
        [Newtonsoft.Json.JsonProperty("rightId", Required = Newtonsoft.Json.Required.Always)]
        public int RightId { get; }
    
        [Newtonsoft.Json.JsonProperty("rightAmount", Required = Newtonsoft.Json.Required.Always)]
        public int RightAmount { get; }
    
        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        public decimal Amount { get; }
    
        [Newtonsoft.Json.JsonProperty("serviceId", Required = Newtonsoft.Json.Required.Always)]
        public int ServiceId { get; }
    
        [Newtonsoft.Json.JsonProperty("tariffId", Required = Newtonsoft.Json.Required.Always)]
        public int TariffId { get; }
    
        [Newtonsoft.Json.JsonProperty("serviceDiscounts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<DiscountValue> ServiceDiscounts { get; }
    
        [Newtonsoft.Json.JsonProperty("dateTime", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.DateTimeOffset DateTime { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static ProvidedService FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ProvidedService>(data);
        }
    
    }

}
