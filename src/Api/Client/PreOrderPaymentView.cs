namespace Sydatra.Api.Client {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class PreOrderPaymentView : PreOrderPayment
    {
        [Newtonsoft.Json.JsonConstructor]
        public PreOrderPaymentView(decimal amount, bool canWrite, string cardCode, int? currentRightAmount, int id, int? multiplier, int preOrderId, string preOrderName, int processingId, string processingName, int? rightId, int? rightTypeId) : base(amount, id, preOrderId, processingId, rightId)
        {
            CanWrite = canWrite;
            CardCode = cardCode;
            CurrentRightAmount = currentRightAmount;
            RightTypeId = rightTypeId;
            Multiplier = multiplier;
            PreOrderName = preOrderName;
            ProcessingName = processingName;
        }
    
        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
    
        [Newtonsoft.Json.JsonProperty("cardCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CardCode { get; }
    
        [Newtonsoft.Json.JsonProperty("currentRightAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CurrentRightAmount { get; }
    
        [Newtonsoft.Json.JsonProperty("rightTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RightTypeId { get; }
    
        [Newtonsoft.Json.JsonProperty("multiplier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Multiplier { get; }
    
        [Newtonsoft.Json.JsonProperty("preOrderName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PreOrderName { get; }
    
        [Newtonsoft.Json.JsonProperty("processingName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProcessingName { get; }
    
        public new string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public new static PreOrderPaymentView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PreOrderPaymentView>(data);
        }

    }
    
}
