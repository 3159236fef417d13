namespace Sydatra.Api.Client {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class GoodTypePacket
    {
        [Newtonsoft.Json.JsonConstructor]
        public GoodTypePacket(int count, int inPacketGoodTypeId, int packetGoodTypeId)
        {
            PacketGoodTypeId = packetGoodTypeId;
            InPacketGoodTypeId = inPacketGoodTypeId;
            Count = count;
        }
    
        [Newtonsoft.Json.JsonProperty("packetGoodTypeId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int PacketGoodTypeId { get; }
    
        [Newtonsoft.Json.JsonProperty("inPacketGoodTypeId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InPacketGoodTypeId { get; }
    
        [Newtonsoft.Json.JsonProperty("count", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int Count { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static GoodTypePacket FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GoodTypePacket>(data);
        }

    }

}
