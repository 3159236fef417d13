namespace Sydatra.Api.Client {
    using System = global::System;

    /// <summary>
    /// Processing view info
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ProcessingView : Processing {
        [Newtonsoft.Json.JsonConstructor]
        public ProcessingView(string acquirer, bool active, string apiKey, string callbackSecret, OnlineAcquiringCallbackType? callbackType, bool canReturn, bool canWrite, int? cashdeskAcquiringDriverId, PosType? cashdeskSupport, bool? disableMixedPayment, bool? fiscalization, int? goodTypeId, string goodTypeName, int id, int installationId, string installationName, bool isChangeble, string loyalityFormat, string name, bool? notCanChangeProcessingOnReturn, OnlineAcquiringDriver? onlineAcquiringDriver, PaymentType paymentType, bool? printCheckCopy, ProcessingMode processingMode, ProcessingReportGroup reportGroup, string shopId, string shopSecret, byte? slipCopies, bool? testMode) : base(acquirer, active, apiKey, callbackSecret, callbackType, canReturn, cashdeskAcquiringDriverId, cashdeskSupport, disableMixedPayment, fiscalization, goodTypeId, id, installationId, isChangeble, loyalityFormat, name, notCanChangeProcessingOnReturn, onlineAcquiringDriver, paymentType, printCheckCopy, processingMode, reportGroup, shopId, shopSecret, slipCopies, testMode) {
            CanWrite = canWrite;
            InstallationName = installationName;
            GoodTypeName = goodTypeName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }

        [Newtonsoft.Json.JsonProperty("goodTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoodTypeName { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ProcessingView FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ProcessingView>(data);
        }
    }
}
