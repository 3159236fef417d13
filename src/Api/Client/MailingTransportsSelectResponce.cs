
/*
 * The concrete response for a mailing transport selection, holding MailingTransportView items and
 * a total. Both values go straight to the abstract base. FromJson is hidden here so that JSON is
 * parsed into this type, which can be instantiated, rather than into the abstract base.
 */
namespace Sydatra.Api.Client
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class MailingTransportsSelectResponce : SelectResponceBaseOfMailingTransportView
    {
        [global::Newtonsoft.Json.JsonConstructor]
        public MailingTransportsSelectResponce(System.Collections.Generic.IEnumerable<MailingTransportView> data, int total) : base(data, total)
        {
        }
        

        public new string ToJson() 
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
      
        public new static MailingTransportsSelectResponce FromJson(string data) 
        {
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<MailingTransportsSelectResponce>(data);
        }

    }
}
