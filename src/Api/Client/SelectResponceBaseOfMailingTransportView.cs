
/*
 * An abstract base that holds a collection of mailing transport views and an integer total, set
 * once through a protected JsonConstructor that derived types call.
 * MailingTransportsSelectResponce supplies both values and hides FromJson with a version that
 * returns its own concrete type.
 */
namespace Sydatra.Api.Client
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract class SelectResponceBaseOfMailingTransportView
    {
        [global::Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfMailingTransportView(System.Collections.Generic.IEnumerable<MailingTransportView> data, int total)
        {
            Data = data;
            Total = total;
        }
        
        /// <summary>
        /// data must appear as a key but may be null; total must be present and non-null.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("data", Required = global::Newtonsoft.Json.Required.AllowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Include)]
        public System.Collections.Generic.IEnumerable<MailingTransportView> Data { get; }

        [global::Newtonsoft.Json.JsonProperty("total", Required = global::Newtonsoft.Json.Required.Always)]
        public int Total { get; }


        /// <summary>
        /// Serializes the runtime object, so a derived instance keeps any keys it adds.
        /// </summary>
        public string ToJson() 
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectResponceBaseOfMailingTransportView FromJson(string data) 
        {
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfMailingTransportView>(data);
        }

    }
}
