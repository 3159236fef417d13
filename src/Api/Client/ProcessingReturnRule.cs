namespace Sydatra.Api.Client
{
    using System = global::System;

    /// <summary>
    /// Правила возврата денежных средств для определённого процессинга
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ProcessingReturnRule
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ProcessingReturnRule(int id, int processingId, int returnProcessingId)
        {
            Id = id;
            ProcessingId = processingId;
            ReturnProcessingId = returnProcessingId;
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
        /// Индификатор процессинга, в ктоторый возвращаются деньги
        /// </summary>
        [Newtonsoft.Json.JsonProperty("returnProcessingId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int ReturnProcessingId { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static ProcessingReturnRule FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ProcessingReturnRule>(data);
        }
    
    }

}
