/*
 * Holds the parameters of a request to release clients from a zone and converts them to and from
 * JSON through Newtonsoft.Json. All values come in through the JSON constructor and stay read-only
 * afterwards. The installationId, exitTime, operationTime and userSelectionMode keys must appear
 * when reading, while ids and serviceId may be omitted and are dropped from output when null.
 */
namespace Sydatra.Api.Client;

using System = global::System;

[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
public class ReleaseClientsFromZoneRequest
{
    [global::Newtonsoft.Json.JsonConstructorAttribute]
    public ReleaseClientsFromZoneRequest(global::System.DateTimeOffset exitTime, System.Collections.Generic.IEnumerable<int> ids, int installationId, global::System.DateTimeOffset operationTime, int? serviceId, UserSelectionMode userSelectionMode)
    {
        InstallationId = installationId;
        Ids = ids;
        ServiceId = serviceId;
        ExitTime = exitTime;
        OperationTime = operationTime;
        UserSelectionMode = userSelectionMode;
    }

    [global::Newtonsoft.Json.JsonPropertyAttribute("installationId", Required = global::Newtonsoft.Json.Required.Always)]
    public int InstallationId { get; }

    /// <summary>
    /// The constructor stores the sequence it was given, so ToJson enumerates it only at
    /// serialization time and a lazy query is evaluated then; on FromJson, Newtonsoft.Json fills it
    /// with a List&lt;int&gt;.
    /// </summary>
    [global::Newtonsoft.Json.JsonPropertyAttribute("ids", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.Generic.IEnumerable<int> Ids { get; }

    /// <summary>
    /// A null serviceId is not written at all, so the JSON then has no serviceId key rather than an
    /// explicit null.
    /// </summary>
    [global::Newtonsoft.Json.JsonPropertyAttribute("serviceId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? ServiceId { get; }

    [global::Newtonsoft.Json.JsonPropertyAttribute("exitTime", Required = global::Newtonsoft.Json.Required.Always)]
    [global::System.ComponentModel.DataAnnotations.Required]
    public global::System.DateTimeOffset ExitTime { get; }

    [global::Newtonsoft.Json.JsonPropertyAttribute("operationTime", Required = global::Newtonsoft.Json.Required.Always)]
    [global::System.ComponentModel.DataAnnotations.Required]
    public global::System.DateTimeOffset OperationTime { get; }

    [global::Newtonsoft.Json.JsonPropertyAttribute("userSelectionMode", Required = global::Newtonsoft.Json.Required.Always)]
    public UserSelectionMode UserSelectionMode { get; }

    public string ToJson() => global::Newtonsoft.Json.JsonConvert.SerializeObject(this);

    public static ReleaseClientsFromZoneRequest FromJson(string data) => global::Newtonsoft.Json.JsonConvert.DeserializeObject<ReleaseClientsFromZoneRequest>(data);
}
