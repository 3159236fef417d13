namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class TimeBasedTariffIntervalView : TimeBasedTariffInterval
    {
        [Newtonsoft.Json.JsonConstructor]
        public TimeBasedTariffIntervalView(bool canWrite, int duration, int id, decimal? max, decimal? min, decimal price, int serviceTariffId, int step, int threshold)
            : base(duration, id, max, min, price, serviceTariffId, step, threshold)
        {
            CanWrite = canWrite;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static TimeBasedTariffIntervalView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TimeBasedTariffIntervalView>(data);
        }
    }
}
