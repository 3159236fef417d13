/*
 * Carries one record of a client present in a zone and converts it to and from JSON with
 * Newtonsoft.Json. The properties are get-only, so the constructor marked as the JSON constructor
 * is the only way to set them, and deserialization feeds matching JSON keys into its parameters by
 * name. ToJson and FromJson wrap JsonConvert for a round trip. The id, cardId, serviceId and
 * enterTime keys must be present and non-null, while every string key and userId may be missing or
 * null and are left out of output when null.
 */
namespace Sydatra.Api.Client;

using System = global::System;

[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public class ClientInZoneInfo
{
    /// <summary>
    /// Parameter order does not matter to Newtonsoft.Json, which pairs each parameter with the JSON
    /// key of the same name regardless of letter case; a key that is absent arrives as the
    /// parameter type's default, for example userId as null.
    /// </summary>
    [global::Newtonsoft.Json.JsonConstructorAttribute]
    public ClientInZoneInfo(int cardId, string cardUid, global::System.DateTimeOffset enterTime, int id, int serviceId, string serviceName, string userDisplayName, int? userId, string userName, string userPatronomic, string userSurname)
    {
        Id = id;
        UserId = userId;
        CardId = cardId;
        ServiceName = serviceName;
        UserName = userName;
        UserSurname = userSurname;
        UserPatronomic = userPatronomic;
        ServiceId = serviceId;
        CardUid = cardUid;
        EnterTime = enterTime;
        UserDisplayName = userDisplayName;
    }

    /// <summary>
    /// Required.Always makes FromJson throw a JsonSerializationException when the id key is missing
    /// or null, even if every other key is present.
    /// </summary>
    [global::Newtonsoft.Json.JsonPropertyAttribute("id", Required = global::Newtonsoft.Json.Required.Always)]
    public int Id { get; }

    /// <summary>
    /// When null, the userId key is left out of ToJson output instead of being written as null, and
    /// a missing key reads back as null.
    /// </summary>
    [global::Newtonsoft.Json.JsonPropertyAttribute("userId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? UserId { get; }

    [global::Newtonsoft.Json.JsonPropertyAttribute("cardId", Required = global::Newtonsoft.Json.Required.Always)]
    public int CardId { get; }

    [global::Newtonsoft.Json.JsonPropertyAttribute("serviceName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
    public string ServiceName { get; }

    [global::Newtonsoft.Json.JsonPropertyAttribute("userName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
    public string UserName { get; }

    [global::Newtonsoft.Json.JsonPropertyAttribute("userSurname", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
    public string UserSurname { get; }

    [global::Newtonsoft.Json.JsonPropertyAttribute("userPatronomic", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
    public string UserPatronomic { get; }

    [global::Newtonsoft.Json.JsonPropertyAttribute("serviceId", Required = global::Newtonsoft.Json.Required.Always)]
    public int ServiceId { get; }

    [global::Newtonsoft.Json.JsonPropertyAttribute("cardUid", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
    public string CardUid { get; }

    /// <summary>
    /// The DataAnnotations Required check only runs under a validator and passes for any
    /// DateTimeOffset, since a struct is never null; presence in the JSON is enforced by
    /// Required.Always.
    /// </summary>
    [global::Newtonsoft.Json.JsonPropertyAttribute("enterTime", Required = global::Newtonsoft.Json.Required.Always)]
    [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public global::System.DateTimeOffset EnterTime { get; }

    [global::Newtonsoft.Json.JsonPropertyAttribute("userDisplayName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
    public string UserDisplayName { get; }

    public string ToJson() => global::Newtonsoft.Json.JsonConvert.SerializeObject(this);

    /// <summary>
    /// Throws ArgumentNullException for a null string and JsonSerializationException when a
    /// required key is absent.
    /// </summary>
    public static ClientInZoneInfo FromJson(string data) => global::Newtonsoft.Json.JsonConvert.DeserializeObject<ClientInZoneInfo>(data);
}
