namespace Sydatra.Api.Client
{
    using System = global::System;

    /// <summary>
    /// Good type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class GoodTypeWithQrDeny : GoodType
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public GoodTypeWithQrDeny(bool administrative, bool? allowOverdraftOnPlanningExit, bool allowReturn, BarcodeGenerationAlgorithm? barcodeGenerationAlgorithm, decimal? basePrice, CardEmissionType cardEmissionType, EntryType? checkEntryType, bool checkLastPass, int? clientCategoryId, bool createRight, decimal? defaultAmount, int delay, bool denyQrCode, bool? forcePrintTicket, int? goodTypeTreeId, bool hidden, int id, bool isIncremental, bool isWritable, GoodTypeKind kind, int? lightIndication, int multiplier, string name, int order, int organizationId, decimal overdraft, string? passSound, bool? payOnlyAtCashdesk, bool? personalPassSound, ProcessingReportGroup? processingReportGroup, int? proCultureEventId, bool requireCount, RevaluationType revaluationType, bool softOfflineDefault, bool? stopCheckRights, string? symbol, int? timeLimitationId, int? usagePeriodDays, int? usageTimesForPeriod, Vat vat, int? voiceIndication, decimal? withRentOverdraft)
            : base(administrative, allowOverdraftOnPlanningExit, allowReturn, barcodeGenerationAlgorithm, basePrice, cardEmissionType, checkEntryType, checkLastPass, clientCategoryId, createRight, defaultAmount, delay, forcePrintTicket, goodTypeTreeId, hidden, id, isIncremental, isWritable, kind, lightIndication, multiplier, name, order, organizationId, overdraft, passSound, payOnlyAtCashdesk, personalPassSound, processingReportGroup, proCultureEventId, requireCount, revaluationType, softOfflineDefault, stopCheckRights, symbol, timeLimitationId, usagePeriodDays, usageTimesForPeriod, vat, voiceIndication, withRentOverdraft)
        {
            DenyQrCode = denyQrCode;
        }
        
        [Newtonsoft.Json.JsonProperty("denyQrCode", Required = Newtonsoft.Json.Required.Always)]
        public bool DenyQrCode { get; }

        public new string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static new GoodTypeWithQrDeny? FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GoodTypeWithQrDeny>(data);
        }
    }
}
