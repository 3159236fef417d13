namespace Sydatra.Api.Client
{
    using System = global::System;

    /// <summary>
    /// Правила для проведения транзакции (переноса баланса в карту, вывода) в определённом процессинге
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ProcessingPaymentRule
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ProcessingPaymentRule(bool? deny, int goodTypeId, int id, bool isAbsolute, decimal? maxPayment, decimal? paymentGap, int processingId, int? roundPosition)
        {
            Id = id;
            ProcessingId = processingId;
            GoodTypeId = goodTypeId;
            Deny = deny;
            RoundPosition = roundPosition;
            MaxPayment = maxPayment;
            IsAbsolute = isAbsolute;
            PaymentGap = paymentGap;
        }
    
        /// <summary>
        /// Индификатор правила
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }
    
        /// <summary>
        /// Индификатор процессинга
        /// </summary>
        [Newtonsoft.Json.JsonProperty("processingId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int ProcessingId { get; }
    
        /// <summary>
        /// Вид товара
        /// </summary>
        [Newtonsoft.Json.JsonProperty("goodTypeId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int GoodTypeId { get; }
    
        /// <summary>
        /// Флаг запрета переноса баланса
        /// </summary>
        [Newtonsoft.Json.JsonProperty("deny", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Deny { get; }
    
        /// <summary>
        /// Знак после запятой, до которого нужно округлять сумму
        /// </summary>
        [Newtonsoft.Json.JsonProperty("roundPosition", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-32768, 32767)]
        public int? RoundPosition { get; }
    
        /// <summary>
        /// Максимальный размер суммы, до которого будет округляться сумма
        /// </summary>
        [Newtonsoft.Json.JsonProperty("maxPayment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2.147483648e+09, 2.147483647e+09)]
        public decimal? MaxPayment { get; }
    
        /// <summary>
        /// Абсолютный процент
        /// </summary>
        [Newtonsoft.Json.JsonProperty("isAbsolute", Required = Newtonsoft.Json.Required.Always)]
        public bool IsAbsolute { get; }
    
        /// <summary>
        /// Минимальная сумма для начала округления
        /// </summary>
        [Newtonsoft.Json.JsonProperty("paymentGap", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2.147483648e+09, 2.147483647e+09)]
        public decimal? PaymentGap { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static ProcessingPaymentRule FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ProcessingPaymentRule>(data);
        }
    
    }

}
