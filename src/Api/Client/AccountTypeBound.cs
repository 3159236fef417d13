namespace Sydatra.Api.Client {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class AccountTypeBound
    {
        [Newtonsoft.Json.JsonConstructor]
        public AccountTypeBound(int primaryAccountTypeId, int secondaryAccountTypeId)
        {
            PrimaryAccountTypeId = primaryAccountTypeId;
            SecondaryAccountTypeId = secondaryAccountTypeId;
        }
    
        [Newtonsoft.Json.JsonProperty("primaryAccountTypeId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int PrimaryAccountTypeId { get; }
    
        [Newtonsoft.Json.JsonProperty("secondaryAccountTypeId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int SecondaryAccountTypeId { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static AccountTypeBound FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AccountTypeBound>(data);
        }

    }

}
