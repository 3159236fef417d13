
/*
 * A request for selecting mailing transports that adds no members of its own. The filter and
 * paginator go straight to the SelectRequestBaseOfInstallationFilter constructor. ToJson and
 * FromJson hide the base versions, so parsing yields this concrete type.
 */
namespace Sydatra.Api.Client
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class MailingTransportsSelectRequest : SelectRequestBaseOfInstallationFilter
    {
        [global::Newtonsoft.Json.JsonConstructor]
        public MailingTransportsSelectRequest(InstallationFilter filter, Paginator page) : base(filter, page)
        {
        }
        

        public new string ToJson() 
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
      
        public new static MailingTransportsSelectRequest FromJson(string data) 
        {
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<MailingTransportsSelectRequest>(data);
        }

    }
}
