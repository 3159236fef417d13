namespace Sydatra.Api.Client {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class PreOrderPayment
    {
        [Newtonsoft.Json.JsonConstructor]
        public PreOrderPayment(decimal amount, int id, int preOrderId, int processingId, int? rightId)
        {
            Id = id;
            PreOrderId = preOrderId;
            ProcessingId = processingId;
            Amount = amount;
            RightId = rightId;
        }
    
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }
    
        [Newtonsoft.Json.JsonProperty("preOrderId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int PreOrderId { get; }
    
        [Newtonsoft.Json.JsonProperty("processingId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int ProcessingId { get; }
    
        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648D, 2147483647D)]
        public decimal Amount { get; }
    
        [Newtonsoft.Json.JsonProperty("rightId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? RightId { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static PreOrderPayment FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PreOrderPayment>(data);
        }

    }

}
