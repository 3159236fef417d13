/*
 * Defines the JSON shapes for linking discount records to good types and to services. A pairing of
 * two ids carries a required amount, and an entry joins a full good type view to an optional
 * pairing. Service link rows carry optional ids and amounts, and view classes add a write flag and
 * display names to their base records. Request and response envelopes support listing: a request
 * pairs a filter with a Paginator, and a response pairs a data sequence with a required total.
 * Every class is immutable and is built through a constructor that Json.NET also uses when reading
 * JSON, with ToJson and FromJson wrapping JsonConvert. Derived classes hide both methods with new
 * so that FromJson returns the derived type.
 */
namespace Sydatra.Api.Client
{
    using System = global::System;

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class DiscountTypeToGoodTypeEntry
    {
        /// <summary>
        /// The constructor does not compare Bound.GoodTypeId with GoodType.Id. Any agreement
        /// between the two values depends on whoever builds the entry, and qualifying the
        /// assignment with this changes nothing.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructorAttribute]
        public DiscountTypeToGoodTypeEntry(global::Sydatra.Api.Client.DiscountTypeToGoodType bound, global::Sydatra.Api.Client.GoodTypeView goodType)
        {
            this.GoodType = goodType;
            Bound = bound;
        }
        /// <summary>
        /// ToJson throws when GoodType is null, and FromJson throws when "goodType" is missing or
        /// null.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("goodType", Required = global::Newtonsoft.Json.Required.Always)]
        public global::Sydatra.Api.Client.GoodTypeView GoodType { get; }

        /// <summary>
        /// A null Bound is left out of the JSON, and a missing "bound" key reads back as null.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("bound", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::Sydatra.Api.Client.DiscountTypeToGoodType Bound { get; }

        public string ToJson() => global::Newtonsoft.Json.JsonConvert.SerializeObject(this);

        /// <summary>
        /// Builds the nested GoodTypeView and the optional DiscountTypeToGoodType through their own
        /// JSON constructors; if either of them fails its required-key checks, the whole call
        /// throws.
        /// </summary>
        public static DiscountTypeToGoodTypeEntry FromJson(string data) => global::Newtonsoft.Json.JsonConvert.DeserializeObject<DiscountTypeToGoodTypeEntry>(data);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class GoodTypeView : global::Sydatra.Api.Client.GoodType
    {
        /// <summary>
        /// Six values are kept here: canWrite, installationId and four display names. All the
        /// others go straight to GoodType in the same alphabetical order. Json.NET matches them by
        /// JSON name, but a positional caller must follow this long list exactly, and neighbouring
        /// parameters of the same type, such as the ints id and installationId, can be swapped
        /// without a compile error.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructorAttribute]
        public GoodTypeView(bool administrative, bool? allowOverdraftOnPlanningExit, bool allowReturn, global::Sydatra.Api.Client.BarcodeGenerationAlgorithm? barcodeGenerationAlgorithm, decimal? basePrice, bool canWrite, global::Sydatra.Api.Client.CardEmissionType cardEmissionType, global::Sydatra.Api.Client.EntryType? checkEntryType, bool checkLastPass, int? clientCategoryId, string clientCategoryName, bool createRight, decimal? defaultAmount, int delay, bool? forcePrintTicket, int? goodTypeTreeId, string goodTypeTreeName, bool hidden, int id, int installationId, bool isIncremental, bool isWritable, global::Sydatra.Api.Client.GoodTypeKind kind, int? lightIndication, int multiplier, string name, int order, int organizationId, string organizationName, decimal overdraft, string passSound, bool? payOnlyAtCashdesk, bool? personalPassSound, global::Sydatra.Api.Client.ProcessingReportGroup? processingReportGroup, int? proCultureEventId, bool requireCount, global::Sydatra.Api.Client.RevaluationType revaluationType, bool softOfflineDefault, bool? stopCheckRights, string symbol, int? timeLimitationId, string timeLimitationName, int? usagePeriodDays, int? usageTimesForPeriod, global::Sydatra.Api.Client.Vat vat, int? voiceIndication, decimal? withRentOverdraft) : base(administrative, allowOverdraftOnPlanningExit, allowReturn, barcodeGenerationAlgorithm, basePrice, cardEmissionType, checkEntryType, checkLastPass, clientCategoryId, createRight, defaultAmount, delay, forcePrintTicket, goodTypeTreeId, hidden, id, isIncremental, isWritable, kind, lightIndication, multiplier, name, order, organizationId, overdraft, passSound, payOnlyAtCashdesk, personalPassSound, processingReportGroup, proCultureEventId, requireCount, revaluationType, softOfflineDefault, stopCheckRights, symbol, timeLimitationId, usagePeriodDays, usageTimesForPeriod, vat, voiceIndication, withRentOverdraft)
        {
            CanWrite = canWrite;
            InstallationId = installationId;
            GoodTypeTreeName = goodTypeTreeName;
            OrganizationName = organizationName;
            TimeLimitationName = timeLimitationName;
            ClientCategoryName = clientCategoryName;
        }
        /// <summary>
        /// CanWrite and InstallationId are required value types, so FromJson throws when either key
        /// is missing or null, and ToJson always writes both.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("canWrite", Required = global::Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("installationId", Required = global::Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }

        /// <summary>
        /// All four display names are optional: null values are omitted on write, and missing keys
        /// read back as null.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("goodTypeTreeName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoodTypeTreeName { get; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("organizationName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrganizationName { get; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("timeLimitationName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TimeLimitationName { get; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("clientCategoryName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientCategoryName { get; }

        /// <summary>
        /// SerializeObject uses the runtime type of this, so the output covers this object as a
        /// whole; the re-declaration keeps ToJson paired with the FromJson that returns a
        /// GoodTypeView.
        /// </summary>
        public new string ToJson() => global::Newtonsoft.Json.JsonConvert.SerializeObject(this);

        public static new GoodTypeView FromJson(string data) => global::Newtonsoft.Json.JsonConvert.DeserializeObject<GoodTypeView>(data);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class DiscountTypeToGoodType
    {
        /// <summary>
        /// FromJson calls this constructor with values matched by JSON name. Because all three keys
        /// are required, a missing key throws before the constructor runs.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructorAttribute]
        public DiscountTypeToGoodType(decimal amount, int discountTypeId, int goodTypeId)
        {
            DiscountTypeId = discountTypeId;
            GoodTypeId = goodTypeId;
            Amount = amount;
        }
        /// <summary>
        /// Both ids are limited to 0 through int.MaxValue only when a DataAnnotations validator
        /// runs; Json.NET itself accepts negative values.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("discountTypeId", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int DiscountTypeId { get; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("goodTypeId", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int GoodTypeId { get; }

        /// <summary>
        /// RangeAttribute(double, double) compares the decimal as a double, so 12.5 and -3 pass and
        /// 2147483648 fails validation; Json.NET never applies this check.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("amount", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(-2147483648d, 2147483647d)]
        public decimal Amount { get; }

        public string ToJson() => global::Newtonsoft.Json.JsonConvert.SerializeObject(this);

        public static DiscountTypeToGoodType FromJson(string data) => global::Newtonsoft.Json.JsonConvert.DeserializeObject<DiscountTypeToGoodType>(data);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract class SelectResponceBaseOfDiscountTypeView
    {
        /// <summary>
        /// Protected, so only derived responses call it; they pass their data and total through
        /// unchanged.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructorAttribute]
        protected SelectResponceBaseOfDiscountTypeView(System.Collections.Generic.IEnumerable<global::Sydatra.Api.Client.DiscountTypeView> data, int total)
        {
            Data = data;
            Total = total;
        }
        /// <summary>
        /// A null Data is omitted from the JSON, but Total is still required in both directions.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("data", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<global::Sydatra.Api.Client.DiscountTypeView> Data { get; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("total", Required = global::Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        public string ToJson() => global::Newtonsoft.Json.JsonConvert.SerializeObject(this);

        public static SelectResponceBaseOfDiscountTypeView FromJson(string data) => global::Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfDiscountTypeView>(data);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class DiscountTypesSelectResponce : global::Sydatra.Api.Client.SelectResponceBaseOfDiscountTypeView
    {
        [global::Newtonsoft.Json.JsonConstructorAttribute]
        public DiscountTypesSelectResponce(System.Collections.Generic.IEnumerable<global::Sydatra.Api.Client.DiscountTypeView> data, int total) : base(data, total)
        {
        }

        public new string ToJson() => global::Newtonsoft.Json.JsonConvert.SerializeObject(this);

        /// <summary>
        /// Each item is built through DiscountTypeView's constructor, so a single row missing
        /// "canWrite" makes the whole read throw.
        /// </summary>
        public static new DiscountTypesSelectResponce FromJson(string data) => global::Newtonsoft.Json.JsonConvert.DeserializeObject<DiscountTypesSelectResponce>(data);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class DiscountTypeView : global::Sydatra.Api.Client.DiscountType
    {
        /// <summary>
        /// Ten values, including the int amount, go to DiscountType; only canWrite and
        /// installationName are stored here.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructorAttribute]
        public DiscountTypeView(int amount, bool? assignOnSell, int? assignOnSellDays, bool canWrite, int id, int installationId, string installationName, bool isPercent, int? maxUsages, string name, int? roundPosition, bool summable) : base(amount, assignOnSell, assignOnSellDays, id, installationId, isPercent, maxUsages, name, roundPosition, summable)
        {
            CanWrite = canWrite;
            InstallationName = installationName;
        }
        [global::Newtonsoft.Json.JsonPropertyAttribute("canWrite", Required = global::Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("installationName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }

        public new string ToJson() => global::Newtonsoft.Json.JsonConvert.SerializeObject(this);

        public static new DiscountTypeView FromJson(string data) => global::Newtonsoft.Json.JsonConvert.DeserializeObject<DiscountTypeView>(data);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class DiscountTypesSelectRequest : global::Sydatra.Api.Client.SelectRequestBaseOfInstallationFilter
    {
        /// <summary>
        /// Adds nothing to SelectRequestBaseOfInstallationFilter. Filter and page are passed
        /// through unchanged, and the filter here is a plain InstallationFilter rather than
        /// DiscountTypeFilter.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructorAttribute]
        public DiscountTypesSelectRequest(global::Sydatra.Api.Client.InstallationFilter filter, global::Sydatra.Api.Client.Paginator page) : base(filter, page)
        {
        }

        public new string ToJson() => global::Newtonsoft.Json.JsonConvert.SerializeObject(this);

        public static new DiscountTypesSelectRequest FromJson(string data) => global::Newtonsoft.Json.JsonConvert.DeserializeObject<DiscountTypesSelectRequest>(data);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class DiscountTypeToService
    {
        /// <summary>
        /// Only id and discountTypeId are required. ServiceId, rightTypeId and both amounts are
        /// nullable, and nothing here insists that any of them is set, so a row with all four null
        /// can be built and serialized.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructorAttribute]
        public DiscountTypeToService(decimal? amount, int discountTypeId, int id, int? rightTypeId, int? serviceId, decimal? surchargeAmount)
        {
            Id = id;
            DiscountTypeId = discountTypeId;
            ServiceId = serviceId;
            RightTypeId = rightTypeId;
            Amount = amount;
            SurchargeAmount = surchargeAmount;
        }
        [global::Newtonsoft.Json.JsonPropertyAttribute("id", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("discountTypeId", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int DiscountTypeId { get; }

        /// <summary>
        /// RangeAttribute treats null as valid, so a missing ServiceId passes validation while a
        /// set one must be 0 or more; a null value is left out of the JSON.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("serviceId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? ServiceId { get; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("rightTypeId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? RightTypeId { get; }

        /// <summary>
        /// Both amounts may be null and are then omitted. When set, validation compares them as
        /// doubles against the int bounds, so 1.25 passes and 3000000000 fails.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("amount", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(-2147483648d, 2147483647d)]
        public decimal? Amount { get; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("surchargeAmount", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(-2147483648d, 2147483647d)]
        public decimal? SurchargeAmount { get; }

        public string ToJson() => global::Newtonsoft.Json.JsonConvert.SerializeObject(this);

        public static DiscountTypeToService FromJson(string data) => global::Newtonsoft.Json.JsonConvert.DeserializeObject<DiscountTypeToService>(data);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract class SelectResponceBaseOfDiscountTypeToServiceView
    {
        /// <summary>
        /// Protected, so only derived responses call it; Data may be null while Total always has a
        /// value.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructorAttribute]
        protected SelectResponceBaseOfDiscountTypeToServiceView(System.Collections.Generic.IEnumerable<global::Sydatra.Api.Client.DiscountTypeToServiceView> data, int total)
        {
            Data = data;
            Total = total;
        }
        [global::Newtonsoft.Json.JsonPropertyAttribute("data", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<global::Sydatra.Api.Client.DiscountTypeToServiceView> Data { get; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("total", Required = global::Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        public string ToJson() => global::Newtonsoft.Json.JsonConvert.SerializeObject(this);

        public static SelectResponceBaseOfDiscountTypeToServiceView FromJson(string data) => global::Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfDiscountTypeToServiceView>(data);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class DiscountTypeToServicesSelectResponce : global::Sydatra.Api.Client.SelectResponceBaseOfDiscountTypeToServiceView
    {
        [global::Newtonsoft.Json.JsonConstructorAttribute]
        public DiscountTypeToServicesSelectResponce(System.Collections.Generic.IEnumerable<global::Sydatra.Api.Client.DiscountTypeToServiceView> data, int total) : base(data, total)
        {
        }

        public new string ToJson() => global::Newtonsoft.Json.JsonConvert.SerializeObject(this);

        /// <summary>
        /// Builds every item through DiscountTypeToServiceView's constructor, which requires
        /// "canWrite" and the base row's "id" and "discountTypeId"; any row lacking one of these
        /// fails the whole read.
        /// </summary>
        public static new DiscountTypeToServicesSelectResponce FromJson(string data) => global::Newtonsoft.Json.JsonConvert.DeserializeObject<DiscountTypeToServicesSelectResponce>(data);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class DiscountTypeToServiceView : global::Sydatra.Api.Client.DiscountTypeToService
    {
        /// <summary>
        /// Four values are kept here (canWrite and three names), and the other six go to
        /// DiscountTypeToService in the same alphabetical order.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructorAttribute]
        public DiscountTypeToServiceView(decimal? amount, bool canWrite, int discountTypeId, string discountTypeName, string goodTypeName, int id, int? rightTypeId, int? serviceId, string serviceName, decimal? surchargeAmount) : base(amount, discountTypeId, id, rightTypeId, serviceId, surchargeAmount)
        {
            CanWrite = canWrite;
            DiscountTypeName = discountTypeName;
            ServiceName = serviceName;
            GoodTypeName = goodTypeName;
        }
        /// <summary>
        /// Required on both read and write, so a JSON row without "canWrite" fails FromJson.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("canWrite", Required = global::Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        /// <summary>
        /// The three display names are optional: nulls are omitted from the JSON and read back as
        /// null.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("discountTypeName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DiscountTypeName { get; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("serviceName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ServiceName { get; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("goodTypeName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoodTypeName { get; }

        public new string ToJson() => global::Newtonsoft.Json.JsonConvert.SerializeObject(this);

        public static new DiscountTypeToServiceView FromJson(string data) => global::Newtonsoft.Json.JsonConvert.DeserializeObject<DiscountTypeToServiceView>(data);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract class SelectRequestBaseOfDiscountTypeFilter
    {
        /// <summary>
        /// Protected, so only derived requests call it with a filter and a page; both are required
        /// keys in the JSON.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructorAttribute]
        protected SelectRequestBaseOfDiscountTypeFilter(global::Sydatra.Api.Client.DiscountTypeFilter filter, global::Sydatra.Api.Client.Paginator page)
        {
            Filter = filter;
            Page = page;
        }
        /// <summary>
        /// The filter is a DiscountTypeFilter, whose discountTypeId is itself required, so every
        /// serialized request carries an integer discount type id, even when that id is 0.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("filter", Required = global::Newtonsoft.Json.Required.Always)]
        public global::Sydatra.Api.Client.DiscountTypeFilter Filter { get; }

        /// <summary>
        /// Json.NET checks the Page requirement on every read and write, while the DataAnnotations
        /// Required is checked only by a validator.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("page", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required]
        public global::Sydatra.Api.Client.Paginator Page { get; }

        public string ToJson() => global::Newtonsoft.Json.JsonConvert.SerializeObject(this);

        public static SelectRequestBaseOfDiscountTypeFilter FromJson(string data) => global::Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfDiscountTypeFilter>(data);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class DiscountTypeToServicesSelectRequest : global::Sydatra.Api.Client.SelectRequestBaseOfDiscountTypeFilter
    {
        /// <summary>
        /// Adds no members and passes filter and page straight to
        /// SelectRequestBaseOfDiscountTypeFilter.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructorAttribute]
        public DiscountTypeToServicesSelectRequest(global::Sydatra.Api.Client.DiscountTypeFilter filter, global::Sydatra.Api.Client.Paginator page) : base(filter, page)
        {
        }

        public new string ToJson() => global::Newtonsoft.Json.JsonConvert.SerializeObject(this);

        public static new DiscountTypeToServicesSelectRequest FromJson(string data) => global::Newtonsoft.Json.JsonConvert.DeserializeObject<DiscountTypeToServicesSelectRequest>(data);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class DiscountTypeFilter : global::Sydatra.Api.Client.FilterBase
    {
        /// <summary>
        /// Id and search go to FilterBase, and only discountTypeId is stored here. Because it is a
        /// plain int, a caller that supplies no real value sends 0 instead of omitting the key.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructorAttribute]
        public DiscountTypeFilter(int discountTypeId, int? id, string search) : base(id, search)
        {
            DiscountTypeId = discountTypeId;
        }
        /// <summary>
        /// Required.Always on a non-nullable int means FromJson throws when "discountTypeId" is
        /// missing or null, and ToJson always writes it.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("discountTypeId", Required = global::Newtonsoft.Json.Required.Always)]
        public int DiscountTypeId { get; }

        /// <summary>
        /// Re-declared with new so that it pairs with the FromJson that returns a
        /// DiscountTypeFilter.
        /// </summary>
        public new string ToJson() => global::Newtonsoft.Json.JsonConvert.SerializeObject(this);

        public static new DiscountTypeFilter FromJson(string data) => global::Newtonsoft.Json.JsonConvert.DeserializeObject<DiscountTypeFilter>(data);
    }
}
