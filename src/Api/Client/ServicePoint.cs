namespace Sydatra.Api.Client {
    using System = global::System;

    /// <summary>
    /// Service point
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ServicePoint {
        [Newtonsoft.Json.JsonConstructor]
        public ServicePoint(bool? allowOnlineCheckPass, bool? allowSoftOffline, bool? authorized, bool? autoDetectDirection, string callbackUrl, bool? canReturnPledge, string connectionIpAddress, byte? connectionPort, ServicePointConnectionType? connectionType, ControllerType? controllerType, int? denyIndicationDuration, Direction direction, string guid, int id, bool? ignoreDenySound, bool? ignorePassSound, bool infoTerminal, int installationId, System.DateTimeOffset? lastGetSettingsTime, System.DateTimeOffset? lastGetTariffTime, System.DateTimeOffset? lastUploadGeneralLogTime, System.DateTimeOffset? lastUploadPassLogTime, System.DateTimeOffset? lastUploadTransactionLogTime, byte? messageFontSize, string name, string net, int? onlineRequestTimeout, int? passIndicationDuration, int? passValidationTimeout, int? pledgeStoragePlaceId, int? pulseTime, int? refreshTime, System.DateTimeOffset registerTime, int? removeCardTimeout, RfidReaderDriver? rfidReaderDriver, string rfidReaderName, string rfidReaderPort, string secret, bool? supportPassEnd, bool test, int? timeZone, ServicePointType type, string version) {
            Id = id;
            Name = name;
            InstallationId = installationId;
            Guid = guid;
            Authorized = authorized;
            Type = type;
            ControllerType = controllerType;
            Secret = secret;
            TimeZone = timeZone;
            RefreshTime = refreshTime;
            RegisterTime = registerTime;
            LastGetSettingsTime = lastGetSettingsTime;
            LastGetTariffTime = lastGetTariffTime;
            LastUploadGeneralLogTime = lastUploadGeneralLogTime;
            LastUploadPassLogTime = lastUploadPassLogTime;
            LastUploadTransactionLogTime = lastUploadTransactionLogTime;
            AllowOnlineCheckPass = allowOnlineCheckPass;
            AllowSoftOffline = allowSoftOffline;
            OnlineRequestTimeout = onlineRequestTimeout;
            PulseTime = pulseTime;
            Direction = direction;
            IgnorePassSound = ignorePassSound;
            IgnoreDenySound = ignoreDenySound;
            PassIndicationDuration = passIndicationDuration;
            DenyIndicationDuration = denyIndicationDuration;
            MessageFontSize = messageFontSize;
            Version = version;
            Net = net;
            InfoTerminal = infoTerminal;
            RfidReaderDriver = rfidReaderDriver;
            RfidReaderName = rfidReaderName;
            RfidReaderPort = rfidReaderPort;
            SupportPassEnd = supportPassEnd;
            CanReturnPledge = canReturnPledge;
            AutoDetectDirection = autoDetectDirection;
            PassValidationTimeout = passValidationTimeout;
            RemoveCardTimeout = removeCardTimeout;
            ConnectionPort = connectionPort;
            Test = test;
            PledgeStoragePlaceId = pledgeStoragePlaceId;
            CallbackUrl = callbackUrl;
            ConnectionType = connectionType;
            ConnectionIpAddress = connectionIpAddress;
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Name { get; }

        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }

        [Newtonsoft.Json.JsonProperty("guid", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Guid { get; }

        [Newtonsoft.Json.JsonProperty("authorized", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Authorized { get; }

        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Always)]
        public ServicePointType Type { get; }

        [Newtonsoft.Json.JsonProperty("controllerType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ControllerType? ControllerType { get; }

        [Newtonsoft.Json.JsonProperty("secret", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Secret { get; }

        [Newtonsoft.Json.JsonProperty("timeZone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-12, 12)]
        public int? TimeZone { get; }

        [Newtonsoft.Json.JsonProperty("refreshTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(5, 600)]
        public int? RefreshTime { get; }

        [Newtonsoft.Json.JsonProperty("registerTime", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset RegisterTime { get; }

        [Newtonsoft.Json.JsonProperty("lastGetSettingsTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? LastGetSettingsTime { get; }

        [Newtonsoft.Json.JsonProperty("lastGetTariffTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? LastGetTariffTime { get; }

        [Newtonsoft.Json.JsonProperty("lastUploadGeneralLogTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? LastUploadGeneralLogTime { get; }

        [Newtonsoft.Json.JsonProperty("lastUploadPassLogTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? LastUploadPassLogTime { get; }

        [Newtonsoft.Json.JsonProperty("lastUploadTransactionLogTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? LastUploadTransactionLogTime { get; }

        [Newtonsoft.Json.JsonProperty("allowOnlineCheckPass", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AllowOnlineCheckPass { get; }

        [Newtonsoft.Json.JsonProperty("allowSoftOffline", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AllowSoftOffline { get; }

        [Newtonsoft.Json.JsonProperty("onlineRequestTimeout", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(500, 5000)]
        public int? OnlineRequestTimeout { get; }

        [Newtonsoft.Json.JsonProperty("pulseTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(100, 20000)]
        public int? PulseTime { get; }

        [Newtonsoft.Json.JsonProperty("direction", Required = Newtonsoft.Json.Required.Always)]
        public Direction Direction { get; }

        [Newtonsoft.Json.JsonProperty("ignorePassSound", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IgnorePassSound { get; }

        [Newtonsoft.Json.JsonProperty("ignoreDenySound", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IgnoreDenySound { get; }

        [Newtonsoft.Json.JsonProperty("passIndicationDuration", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(500, 2000000)]
        public int? PassIndicationDuration { get; }

        [Newtonsoft.Json.JsonProperty("denyIndicationDuration", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(500, 2000000)]
        public int? DenyIndicationDuration { get; }

        [Newtonsoft.Json.JsonProperty("messageFontSize", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2)]
        public byte? MessageFontSize { get; }

        [Newtonsoft.Json.JsonProperty("version", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Version { get; }

        [Newtonsoft.Json.JsonProperty("net", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Net { get; }

        [Newtonsoft.Json.JsonProperty("infoTerminal", Required = Newtonsoft.Json.Required.Always)]
        public bool InfoTerminal { get; }

        [Newtonsoft.Json.JsonProperty("rfidReaderDriver", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public RfidReaderDriver? RfidReaderDriver { get; }

        [Newtonsoft.Json.JsonProperty("rfidReaderName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string RfidReaderName { get; }

        [Newtonsoft.Json.JsonProperty("rfidReaderPort", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string RfidReaderPort { get; }

        [Newtonsoft.Json.JsonProperty("supportPassEnd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SupportPassEnd { get; }

        [Newtonsoft.Json.JsonProperty("canReturnPledge", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CanReturnPledge { get; }

        [Newtonsoft.Json.JsonProperty("autoDetectDirection", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AutoDetectDirection { get; }

        [Newtonsoft.Json.JsonProperty("passValidationTimeout", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(2000, 2000000)]
        public int? PassValidationTimeout { get; }

        [Newtonsoft.Json.JsonProperty("removeCardTimeout", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(2000, 2000000)]
        public int? RemoveCardTimeout { get; }

        [Newtonsoft.Json.JsonProperty("connectionPort", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 255)]
        public byte? ConnectionPort { get; }

        [Newtonsoft.Json.JsonProperty("test", Required = Newtonsoft.Json.Required.Always)]
        public bool Test { get; }

        [Newtonsoft.Json.JsonProperty("pledgeStoragePlaceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? PledgeStoragePlaceId { get; }

        [Newtonsoft.Json.JsonProperty("callbackUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        public string CallbackUrl { get; }

        [Newtonsoft.Json.JsonProperty("connectionType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ServicePointConnectionType? ConnectionType { get; }

        [Newtonsoft.Json.JsonProperty("connectionIpAddress", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string ConnectionIpAddress { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ServicePoint FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServicePoint>(data);
        }
    }
}
