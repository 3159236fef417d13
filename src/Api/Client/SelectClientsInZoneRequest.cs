/*
 * Holds the query for clients in a zone: an installation id, an optional service id and a user
 * selection mode. The values are fixed at construction and round-tripped as JSON with
 * Newtonsoft.Json, and installationId and userSelectionMode must be present when reading.
 */
namespace Sydatra.Api.Client;

using System = global::System;

[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public class SelectClientsInZoneRequest
{
    [global::Newtonsoft.Json.JsonConstructorAttribute]
    public SelectClientsInZoneRequest(int installationId, int? serviceId, UserSelectionMode userSelectionMode)
    {
        InstallationId = installationId;
        ServiceId = serviceId;
        UserSelectionMode = userSelectionMode;
    }

    [global::Newtonsoft.Json.JsonPropertyAttribute("installationId", Required = global::Newtonsoft.Json.Required.Always)]
    public int InstallationId { get; }

    /// <summary>
    /// A null serviceId is not written, so the JSON then carries only the two required keys.
    /// </summary>
    [global::Newtonsoft.Json.JsonPropertyAttribute("serviceId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? ServiceId { get; }

    [global::Newtonsoft.Json.JsonPropertyAttribute("userSelectionMode", Required = global::Newtonsoft.Json.Required.Always)]
    public UserSelectionMode UserSelectionMode { get; }

    public string ToJson() => global::Newtonsoft.Json.JsonConvert.SerializeObject(this);

    public static SelectClientsInZoneRequest FromJson(string data) => global::Newtonsoft.Json.JsonConvert.DeserializeObject<SelectClientsInZoneRequest>(data);
}
