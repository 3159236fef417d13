namespace Sydatra.Api.Client {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class PacketToGoodType : GoodTypePacketView
    {
        [Newtonsoft.Json.JsonConstructor]
        public PacketToGoodType(bool canWrite, int count, string goodTypeBoundName, int inPacketGoodTypeId, bool isSelected, int packetGoodTypeId, string packetName) : base(canWrite, count, goodTypeBoundName, inPacketGoodTypeId, packetGoodTypeId, packetName)
        {
            IsSelected = isSelected;
        }
    
        [Newtonsoft.Json.JsonProperty("isSelected", Required = Newtonsoft.Json.Required.Always)]
        public bool IsSelected { get; }
    
        public new string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static new PacketToGoodType FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PacketToGoodType>(data);
        }

    }

}
