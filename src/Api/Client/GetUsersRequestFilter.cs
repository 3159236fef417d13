namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class GetUsersRequestFilter : FilterBase
    {
        [Newtonsoft.Json.JsonConstructor]
        public GetUsersRequestFilter(int? id, string login, string search)
            : base(id, search)
        {
            Login = login;
        }

        [Newtonsoft.Json.JsonProperty("login", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Login { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static GetUsersRequestFilter FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetUsersRequestFilter>(data);
        }
    }
}
