namespace Sydatra.Api.Client {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class AccountTypeBoundView : AccountTypeBound
    {
        [Newtonsoft.Json.JsonConstructor]
        public AccountTypeBoundView(bool canWrite, int primaryAccountTypeId, string primaryAccountTypeName, int secondaryAccountTypeId, string secondaryAccountTypeName) : base(primaryAccountTypeId, secondaryAccountTypeId)
        {
            CanWrite = canWrite;
            PrimaryAccountTypeName = primaryAccountTypeName;
            SecondaryAccountTypeName = secondaryAccountTypeName;
        }
    
        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
    
        [Newtonsoft.Json.JsonProperty("primaryAccountTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PrimaryAccountTypeName { get; }
    
        [Newtonsoft.Json.JsonProperty("secondaryAccountTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SecondaryAccountTypeName { get; }
    
        public new string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public new static AccountTypeBoundView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AccountTypeBoundView>(data);
        }

    }

}
