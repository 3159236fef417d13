using Newtonsoft.Json;

namespace Sydatra.Api.Client;

using System = global::System;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public class CardBlockLog 
{
    [Newtonsoft.Json.JsonConstructor]
    public CardBlockLog(BlockReason blockReason, int cardId, int? clientId, string comment, int? destinationCardId, int id, int installationId, System.DateTimeOffset installationTime, System.DateTimeOffset? maxRightTo, OperationType operationType, int sourceInstallationId, System.DateTimeOffset time, UnblockReason unblockReason, int userId)
    {
        Id = id;
        Time = time;
        InstallationTime = installationTime;
        InstallationId = installationId;
        SourceInstallationId = sourceInstallationId;
        OperationType = operationType;
        UserId = userId;
        ClientId = clientId;
        CardId = cardId;
        DestinationCardId = destinationCardId;
        BlockReason = blockReason;
        UnblockReason = unblockReason;
        Comment = comment;
        MaxRightTo = maxRightTo;
    }

    [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
    public int Id { get; }
    
    [Newtonsoft.Json.JsonProperty("time", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Required]
    public System.DateTimeOffset Time { get; }
    
    [Newtonsoft.Json.JsonProperty("installationTime", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Required]
    public System.DateTimeOffset InstallationTime { get; }
    
    [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
    public int InstallationId { get; }
    
    [Newtonsoft.Json.JsonProperty("sourceInstallationId", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
    public int SourceInstallationId { get; }
    
    [Newtonsoft.Json.JsonProperty("operationType", Required = Newtonsoft.Json.Required.Always)]
    public OperationType OperationType { get; }
    
    [Newtonsoft.Json.JsonProperty("userId", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
    public int UserId { get; }
    
    [Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
    public int? ClientId { get; }
    
    [Newtonsoft.Json.JsonProperty("cardId", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
    public int CardId { get; }
    
    [Newtonsoft.Json.JsonProperty("destinationCardId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
    public int? DestinationCardId { get; }
    
    [Newtonsoft.Json.JsonProperty("blockReason", Required = Newtonsoft.Json.Required.Always)]
    public BlockReason BlockReason { get; }
    
    [Newtonsoft.Json.JsonProperty("unblockReason", Required = Newtonsoft.Json.Required.Always)]
    public UnblockReason UnblockReason { get; }
    
    [Newtonsoft.Json.JsonProperty("comment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.ComponentModel.DataAnnotations.StringLength(100)]
    public string Comment { get; }
    
    [Newtonsoft.Json.JsonProperty("maxRightTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.DateTimeOffset? MaxRightTo { get; }


    public string ToJson() 
    {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }
    
    public static CardBlockLog FromJson(string data)
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<CardBlockLog>(data);
    }
}
