namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class TimeBasedTariffInterval
    {
        [Newtonsoft.Json.JsonConstructor]
        public TimeBasedTariffInterval(int duration, int id, decimal? max, decimal? min, decimal price, int serviceTariffId, int step, int threshold)
        {
            Id = id;
            Duration = duration;
            Step = step;
            Threshold = threshold;
            Price = price;
            Min = min;
            Max = max;
            ServiceTariffId = serviceTariffId;
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }
    
        [Newtonsoft.Json.JsonProperty("duration", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
        public int Duration { get; }
    
        [Newtonsoft.Json.JsonProperty("step", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
        public int Step { get; }
    
        [Newtonsoft.Json.JsonProperty("threshold", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Threshold { get; }
    
        [Newtonsoft.Json.JsonProperty("price", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0D, 2147483647D)]
        public decimal Price { get; }
    
        [Newtonsoft.Json.JsonProperty("min", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0D, 2147483647D)]
        public decimal? Min { get; }
    
        [Newtonsoft.Json.JsonProperty("max", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0D, 2147483647D)]
        public decimal? Max { get; }
    
        [Newtonsoft.Json.JsonProperty("serviceTariffId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int ServiceTariffId { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static TimeBasedTariffInterval FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TimeBasedTariffInterval>(data);
        }
    }
}
