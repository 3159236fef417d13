namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class Cashdesk 
    {
        [Newtonsoft.Json.JsonConstructor]
        public Cashdesk(bool allowOverdraft, int? billValidatorBaudRate, byte? billValidatorPortNumber, BillValidatorType? billValidatorType, int? cardDispenserBaudRate, int? cardDispenserCardTypeId, byte? cardDispenserPortNumber, int? cardDispenserReaderBaudRate, byte? cardDispenserReaderPortNumber, RfidReaderDriver? cardDispenserReaderType, UidExtractSettings cardDispenserRfidReaderUidExtractSettings, CardDispenserType? cardDispenserType, CashdeskMode? defaultMode, bool hasBillValidator, bool? hasCardDispenser, bool? hasPosDisplay, int id, int installationId, string name, int? pledgeStoragePlaceId, int posDisplayBaudRate, int posDisplayCharacterSet, byte posDisplayPortNumber, PosType? posType, bool? printServiceCheckOnShiftClose, bool? quickSell, bool? refillAccountOnCard, RfidReaderDriver? rfidReaderDriver, string rfidReaderName, string rfidReaderPort, UidExtractSettings rfidReaderUidExtractSettings, bool? sellTicketsOnQr, int? servicePointId, bool test, bool? waitFiscalization)
        {
            Id = id;
            Name = name;
            InstallationId = installationId;
            RfidReaderPort = rfidReaderPort;
            HasPosDisplay = hasPosDisplay;
            PosDisplayPortNumber = posDisplayPortNumber;
            PosDisplayBaudRate = posDisplayBaudRate;
            PosDisplayCharacterSet = posDisplayCharacterSet;
            PosType = posType;
            AllowOverdraft = allowOverdraft;
            RfidReaderDriver = rfidReaderDriver;
            RfidReaderName = rfidReaderName;
            HasBillValidator = hasBillValidator;
            BillValidatorType = billValidatorType;
            BillValidatorPortNumber = billValidatorPortNumber;
            BillValidatorBaudRate = billValidatorBaudRate;
            HasCardDispenser = hasCardDispenser;
            CardDispenserType = cardDispenserType;
            CardDispenserPortNumber = cardDispenserPortNumber;
            CardDispenserBaudRate = cardDispenserBaudRate;
            CardDispenserCardTypeId = cardDispenserCardTypeId;
            CardDispenserReaderType = cardDispenserReaderType;
            CardDispenserReaderPortNumber = cardDispenserReaderPortNumber;
            CardDispenserReaderBaudRate = cardDispenserReaderBaudRate;
            ServicePointId = servicePointId;
            PrintServiceCheckOnShiftClose = printServiceCheckOnShiftClose;
            SellTicketsOnQr = sellTicketsOnQr;
            RefillAccountOnCard = refillAccountOnCard;
            RfidReaderUidExtractSettings = rfidReaderUidExtractSettings;
            CardDispenserRfidReaderUidExtractSettings = cardDispenserRfidReaderUidExtractSettings;
            DefaultMode = defaultMode;
            QuickSell = quickSell;
            Test = test;
            WaitFiscalization = waitFiscalization;
            PledgeStoragePlaceId = pledgeStoragePlaceId;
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

        [Newtonsoft.Json.JsonProperty("rfidReaderPort", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string RfidReaderPort { get; }

        [Newtonsoft.Json.JsonProperty("hasPosDisplay", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasPosDisplay { get; }

        [Newtonsoft.Json.JsonProperty("posDisplayPortNumber", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(1, 100)]
        public byte PosDisplayPortNumber { get; }

        [Newtonsoft.Json.JsonProperty("posDisplayBaudRate", Required = Newtonsoft.Json.Required.Always)]
        public int PosDisplayBaudRate { get; }

        [Newtonsoft.Json.JsonProperty("posDisplayCharacterSet", Required = Newtonsoft.Json.Required.Always)]
        public int PosDisplayCharacterSet { get; }

        [Newtonsoft.Json.JsonProperty("posType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PosType? PosType { get; }

        /// <summary>
        /// Flag indicating if accounts recurrent payments on shift open are allowed even if they exceed account or group quota limits.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("allowOverdraft", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowOverdraft { get; }

        [Newtonsoft.Json.JsonProperty("rfidReaderDriver", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public RfidReaderDriver? RfidReaderDriver { get; }

        [Newtonsoft.Json.JsonProperty("rfidReaderName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string RfidReaderName { get; }

        [Newtonsoft.Json.JsonProperty("hasBillValidator", Required = Newtonsoft.Json.Required.Always)]
        public bool HasBillValidator { get; }

        [Newtonsoft.Json.JsonProperty("billValidatorType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public BillValidatorType? BillValidatorType { get; }

        [Newtonsoft.Json.JsonProperty("billValidatorPortNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(1, 100)]
        public byte? BillValidatorPortNumber { get; }

        [Newtonsoft.Json.JsonProperty("billValidatorBaudRate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? BillValidatorBaudRate { get; }

        [Newtonsoft.Json.JsonProperty("hasCardDispenser", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasCardDispenser { get; }

        [Newtonsoft.Json.JsonProperty("cardDispenserType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CardDispenserType? CardDispenserType { get; }

        [Newtonsoft.Json.JsonProperty("cardDispenserPortNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(1, 100)]
        public byte? CardDispenserPortNumber { get; }

        [Newtonsoft.Json.JsonProperty("cardDispenserBaudRate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CardDispenserBaudRate { get; }

        [Newtonsoft.Json.JsonProperty("cardDispenserCardTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? CardDispenserCardTypeId { get; }

        [Newtonsoft.Json.JsonProperty("cardDispenserReaderType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public RfidReaderDriver? CardDispenserReaderType { get; }

        [Newtonsoft.Json.JsonProperty("cardDispenserReaderPortNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(1, 100)]
        public byte? CardDispenserReaderPortNumber { get; }

        [Newtonsoft.Json.JsonProperty("cardDispenserReaderBaudRate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CardDispenserReaderBaudRate { get; }

        /// <summary>
        /// Service point of this cashdesk.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("servicePointId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? ServicePointId { get; }

        /// <summary>
        /// Flag indicating should printer print service check on shift close.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("printServiceCheckOnShiftClose", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? PrintServiceCheckOnShiftClose { get; }

        /// <summary>
        /// Flag indicating should cashdesk sell QR tickets.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sellTicketsOnQr", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SellTicketsOnQr { get; }

        /// <summary>
        /// Flag indicating should cashdesk charge account on card.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("refillAccountOnCard", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? RefillAccountOnCard { get; }

        [Newtonsoft.Json.JsonProperty("rfidReaderUidExtractSettings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UidExtractSettings RfidReaderUidExtractSettings { get; }

        [Newtonsoft.Json.JsonProperty("cardDispenserRfidReaderUidExtractSettings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UidExtractSettings CardDispenserRfidReaderUidExtractSettings { get; }

        /// <summary>
        /// Mode to work in by default.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("defaultMode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CashdeskMode? DefaultMode { get; }

        [Newtonsoft.Json.JsonProperty("quickSell", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? QuickSell { get; }

        [Newtonsoft.Json.JsonProperty("test", Required = Newtonsoft.Json.Required.Always)]
        public bool Test { get; }

        [Newtonsoft.Json.JsonProperty("waitFiscalization", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? WaitFiscalization { get; }

        [Newtonsoft.Json.JsonProperty("pledgeStoragePlaceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? PledgeStoragePlaceId { get; }


        public string ToJson() => Newtonsoft.Json.JsonConvert.SerializeObject(this);
        public static Cashdesk FromJson(string data) => Newtonsoft.Json.JsonConvert.DeserializeObject<Cashdesk>(data);
    }
    

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class UidExtractSettings 
    {
        [Newtonsoft.Json.JsonConstructor]
        public UidExtractSettings(bool ascii, CrcAlgorithm? crcAlgorithm, int? length, bool reverse, int? skip, byte? startByte, byte? stopByte, int? take)
        {
            StartByte = startByte;
            StopByte = stopByte;
            Length = length;
            Skip = skip;
            Take = take;
            Ascii = ascii;
            Reverse = reverse;
            CrcAlgorithm = crcAlgorithm;
        }

        [Newtonsoft.Json.JsonProperty("startByte", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte? StartByte { get; }

        [Newtonsoft.Json.JsonProperty("stopByte", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte? StopByte { get; }

        [Newtonsoft.Json.JsonProperty("length", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Length { get; }

        [Newtonsoft.Json.JsonProperty("skip", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Skip { get; }

        [Newtonsoft.Json.JsonProperty("take", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Take { get; }

        [Newtonsoft.Json.JsonProperty("ascii", Required = Newtonsoft.Json.Required.Always)]
        public bool Ascii { get; }

        [Newtonsoft.Json.JsonProperty("reverse", Required = Newtonsoft.Json.Required.Always)]
        public bool Reverse { get; }

        [Newtonsoft.Json.JsonProperty("crcAlgorithm", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CrcAlgorithm? CrcAlgorithm { get; }

        public string ToJson() => Newtonsoft.Json.JsonConvert.SerializeObject(this);
        public static UidExtractSettings FromJson(string data) => Newtonsoft.Json.JsonConvert.DeserializeObject<UidExtractSettings>(data);
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract class SelectResponceBaseOfCashdeskView 
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfCashdeskView(System.Collections.Generic.IEnumerable<CashdeskView> data, int total)
        {
            Data = data;
            Total = total;
        }

        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<CashdeskView> Data { get; }

        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        public string ToJson() => Newtonsoft.Json.JsonConvert.SerializeObject(this);
        public static SelectResponceBaseOfCashdeskView FromJson(string data) => Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfCashdeskView>(data);
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CashdesksSelectResponce : SelectResponceBaseOfCashdeskView 
    {
        [Newtonsoft.Json.JsonConstructor]
        public CashdesksSelectResponce(System.Collections.Generic.IEnumerable<CashdeskView> data, int total)
            : base(data, total)
        {
        }

        public new string ToJson() => Newtonsoft.Json.JsonConvert.SerializeObject(this);
        public new static CashdesksSelectResponce FromJson(string data) => Newtonsoft.Json.JsonConvert.DeserializeObject<CashdesksSelectResponce>(data);
    }
    

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CashdeskView : Cashdesk 
    {
        [Newtonsoft.Json.JsonConstructor]
        public CashdeskView(bool allowOverdraft, int? billValidatorBaudRate, byte? billValidatorPortNumber, BillValidatorType? billValidatorType, bool canWrite, int? cardDispenserBaudRate, int? cardDispenserCardTypeId, byte? cardDispenserPortNumber, int? cardDispenserReaderBaudRate, byte? cardDispenserReaderPortNumber, RfidReaderDriver? cardDispenserReaderType, UidExtractSettings cardDispenserRfidReaderUidExtractSettings, CardDispenserType? cardDispenserType, CashdeskMode? defaultMode, string goodTypeName, bool hasBillValidator, bool? hasCardDispenser, bool? hasPosDisplay, int id, int installationId, string installationName, string name, int? pledgeStoragePlaceId, string pledgeStoragePlaceName, int posDisplayBaudRate, int posDisplayCharacterSet, byte posDisplayPortNumber, PosType? posType, bool? printServiceCheckOnShiftClose, bool? quickSell, bool? refillAccountOnCard, RfidReaderDriver? rfidReaderDriver, string rfidReaderName, string rfidReaderPort, UidExtractSettings rfidReaderUidExtractSettings, bool? sellTicketsOnQr, int? servicePointId, string servicePointName, bool test, bool? waitFiscalization)
            : base(allowOverdraft, billValidatorBaudRate, billValidatorPortNumber, billValidatorType, cardDispenserBaudRate, cardDispenserCardTypeId, cardDispenserPortNumber, cardDispenserReaderBaudRate, cardDispenserReaderPortNumber, cardDispenserReaderType, cardDispenserRfidReaderUidExtractSettings, cardDispenserType, defaultMode, hasBillValidator, hasCardDispenser, hasPosDisplay, id, installationId, name, pledgeStoragePlaceId, posDisplayBaudRate, posDisplayCharacterSet, posDisplayPortNumber, posType, printServiceCheckOnShiftClose, quickSell, refillAccountOnCard, rfidReaderDriver, rfidReaderName, rfidReaderPort, rfidReaderUidExtractSettings, sellTicketsOnQr, servicePointId, test, waitFiscalization)
        {
            CanWrite = canWrite;
            ServicePointName = servicePointName;
            PledgeStoragePlaceName = pledgeStoragePlaceName;
            InstallationName = installationName;
            GoodTypeName = goodTypeName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [Newtonsoft.Json.JsonProperty("servicePointName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ServicePointName { get; }

        [Newtonsoft.Json.JsonProperty("pledgeStoragePlaceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PledgeStoragePlaceName { get; }

        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }

        [Newtonsoft.Json.JsonProperty("goodTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoodTypeName { get; }

        public new string ToJson() => Newtonsoft.Json.JsonConvert.SerializeObject(this);
        public new static CashdeskView FromJson(string data) => Newtonsoft.Json.JsonConvert.DeserializeObject<CashdeskView>(data);
    }
    

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CashdesksSelectRequest : SelectRequestBaseOfInstallationFilter 
    {
        [Newtonsoft.Json.JsonConstructor]
        public CashdesksSelectRequest(InstallationFilter filter, Paginator page)
            : base(filter, page)
        {
        }

        public new string ToJson() => Newtonsoft.Json.JsonConvert.SerializeObject(this);
        public new static CashdesksSelectRequest FromJson(string data) => Newtonsoft.Json.JsonConvert.DeserializeObject<CashdesksSelectRequest>(data);
    }
    

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CreateServiceCheckResponce 
    {
        [Newtonsoft.Json.JsonConstructor]
        public CreateServiceCheckResponce(System.Collections.Generic.IEnumerable<PutCheckResponce> checks, int total)
        {
            Checks = checks;
            Total = total;
        }

        [Newtonsoft.Json.JsonProperty("checks", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<PutCheckResponce> Checks { get; }

        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        public string ToJson() => Newtonsoft.Json.JsonConvert.SerializeObject(this);
        public static CreateServiceCheckResponce FromJson(string data) => Newtonsoft.Json.JsonConvert.DeserializeObject<CreateServiceCheckResponce>(data);
    }
    

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class PutCheckRequest 
    {
        [Newtonsoft.Json.JsonConstructor]
        public PutCheckRequest(System.Collections.Generic.IEnumerable<CardChange> cardChanges, Check check, System.Collections.Generic.IEnumerable<FullCheckEntryData> entries, System.Collections.Generic.IEnumerable<GroupVisitData> groupVisitData, System.Collections.Generic.IEnumerable<ProvidedService> providedServices)
        {
            Check = check;
            Entries = entries;
            CardChanges = cardChanges;
            GroupVisitData = groupVisitData;
            ProvidedServices = providedServices;
        }

        [Newtonsoft.Json.JsonProperty("check", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Check Check { get; }

        [Newtonsoft.Json.JsonProperty("entries", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.IEnumerable<FullCheckEntryData> Entries { get; }

        [Newtonsoft.Json.JsonProperty("cardChanges", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<CardChange> CardChanges { get; }

        [Newtonsoft.Json.JsonProperty("groupVisitData", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<GroupVisitData> GroupVisitData { get; }

        [Newtonsoft.Json.JsonProperty("providedServices", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<ProvidedService> ProvidedServices { get; }


        public string ToJson() => Newtonsoft.Json.JsonConvert.SerializeObject(this);
        public static PutCheckRequest FromJson(string data) => Newtonsoft.Json.JsonConvert.DeserializeObject<PutCheckRequest>(data);
    }
    

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class PutCheckResponce : PutCheckRequest 
    {
        [Newtonsoft.Json.JsonConstructor]
        public PutCheckResponce(System.Collections.Generic.IEnumerable<CardChange> cardChanges, Check check, System.Collections.Generic.IEnumerable<FullCheckEntryData> entries, System.Collections.Generic.IEnumerable<GroupVisitData> groupVisitData, bool processedBefore, System.Collections.Generic.IEnumerable<ProvidedService> providedServices)
            : base(cardChanges, check, entries, groupVisitData, providedServices)
        {
            ProcessedBefore = processedBefore;
        }

        [Newtonsoft.Json.JsonProperty("processedBefore", Required = Newtonsoft.Json.Required.Always)]
        public bool ProcessedBefore { get; }

        public new string ToJson() => Newtonsoft.Json.JsonConvert.SerializeObject(this);
        public new static PutCheckResponce FromJson(string data) => Newtonsoft.Json.JsonConvert.DeserializeObject<PutCheckResponce>(data);
    }
    
}
