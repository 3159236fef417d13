namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract class SelectResponceBaseOfTimeBasedTariffIntervalView
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfTimeBasedTariffIntervalView(System.Collections.Generic.IEnumerable<TimeBasedTariffIntervalView> data, int total)
        {
            Data = data;
            Total = total;
        }

        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<TimeBasedTariffIntervalView> Data { get; }
    
        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static SelectResponceBaseOfTimeBasedTariffIntervalView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfTimeBasedTariffIntervalView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class TimeBasedTariffIntervalsSelectResponce : SelectResponceBaseOfTimeBasedTariffIntervalView
    {
        [Newtonsoft.Json.JsonConstructor]
        public TimeBasedTariffIntervalsSelectResponce(System.Collections.Generic.IEnumerable<TimeBasedTariffIntervalView> data, int total)
            : base(data, total)
        {
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static TimeBasedTariffIntervalsSelectResponce FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TimeBasedTariffIntervalsSelectResponce>(data);
        }
    }
}
