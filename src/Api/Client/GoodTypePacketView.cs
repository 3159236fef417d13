namespace Sydatra.Api.Client {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class GoodTypePacketView : GoodTypePacket
    {
        [Newtonsoft.Json.JsonConstructor]
        public GoodTypePacketView(bool canWrite, int count, string goodTypeBoundName, int inPacketGoodTypeId, int packetGoodTypeId, string packetName) : base(count, inPacketGoodTypeId, packetGoodTypeId)
        {
            CanWrite = canWrite;
            PacketName = packetName;
            GoodTypeBoundName = goodTypeBoundName;
        }
    
        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
    
        [Newtonsoft.Json.JsonProperty("packetName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PacketName { get; }
    
        [Newtonsoft.Json.JsonProperty("goodTypeBoundName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoodTypeBoundName { get; }
    
        public new string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static new GoodTypePacketView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GoodTypePacketView>(data);
        }

    }

}
