namespace Sydatra.Api.Client {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class AccountBound : AccountTypeBoundView
    {
        [Newtonsoft.Json.JsonConstructor]
        public AccountBound(bool canWrite, bool isSelected, int primaryAccountTypeId, string primaryAccountTypeName, int secondaryAccountTypeId, string secondaryAccountTypeName) : base(canWrite, primaryAccountTypeId, primaryAccountTypeName, secondaryAccountTypeId, secondaryAccountTypeName)
        {
            IsSelected = isSelected;
        }
    
        [Newtonsoft.Json.JsonProperty("isSelected", Required = Newtonsoft.Json.Required.Always)]
        public bool IsSelected { get; }
    
        public new string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public new static AccountBound FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AccountBound>(data);
        }

    }

}
