namespace Sydatra.Api.Client
{
    using System = global::System;

    /// <summary>
    /// Принтер
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CashdeskPrinter
    {
        [Newtonsoft.Json.JsonConstructor]
        public CashdeskPrinter(bool active, System.Nullable<int> baudRate, int cashdeskId, System.Nullable<int> codePage, System.Nullable<CashdeskPrinterConnectionType> connection, CashdeskPrinterDriver driver, System.Nullable<int> errorChance, int id, string inn, string ipAddress, System.Nullable<CashdeskPrinterDriver> localPrinterDriver, System.Nullable<int> model, string name, System.Nullable<int> organizationId, string portNumber, bool printChecks, string printerNumber, bool printSlips, bool printTickets, string registrationNumber, string remotePrinterHost, string remotePrinterHostSecret, System.Nullable<byte> symbolsInLine, System.Nullable<byte> vat1Number, System.Nullable<byte> vat2Number, System.Nullable<byte> vat3Number, System.Nullable<byte> vat4Number, System.Nullable<byte> vat5Number, System.Nullable<byte> vat6Number)
        {
            this.Id = id;
            this.PrinterNumber = printerNumber;
            this.Inn = inn;
            this.RegistrationNumber = registrationNumber;
            this.BaudRate = baudRate;
            this.Connection = connection;
            this.Driver = driver;
            this.ErrorChance = errorChance;
            this.Model = model;
            this.PortNumber = portNumber;
            this.CashdeskId = cashdeskId;
            this.Name = name;
            this.OrganizationId = organizationId;
            this.PrintChecks = printChecks;
            this.PrintSlips = printSlips;
            this.PrintTickets = printTickets;
            this.Active = active;
            this.Vat1Number = vat1Number;
            this.Vat2Number = vat2Number;
            this.Vat3Number = vat3Number;
            this.Vat4Number = vat4Number;
            this.Vat5Number = vat5Number;
            this.Vat6Number = vat6Number;
            this.IpAddress = ipAddress;
            this.LocalPrinterDriver = localPrinterDriver;
            this.RemotePrinterHost = remotePrinterHost;
            this.RemotePrinterHostSecret = remotePrinterHostSecret;
            this.SymbolsInLine = symbolsInLine;
            this.CodePage = codePage;
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty("printerNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string PrinterNumber { get; }

        [Newtonsoft.Json.JsonProperty("inn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string Inn { get; }

        [Newtonsoft.Json.JsonProperty("registrationNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string RegistrationNumber { get; }

        [Newtonsoft.Json.JsonProperty("baudRate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> BaudRate { get; }

        [Newtonsoft.Json.JsonProperty("connection", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<Sydatra.Api.Client.CashdeskPrinterConnectionType> Connection { get; }

        [Newtonsoft.Json.JsonProperty("driver", Required = Newtonsoft.Json.Required.Always)]
        public Sydatra.Api.Client.CashdeskPrinterDriver Driver { get; }

        [Newtonsoft.Json.JsonProperty("errorChance", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public System.Nullable<int> ErrorChance { get; }

        [Newtonsoft.Json.JsonProperty("model", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> Model { get; }

        [Newtonsoft.Json.JsonProperty("portNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string PortNumber { get; }

        [Newtonsoft.Json.JsonProperty("cashdeskId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int CashdeskId { get; }

        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Name { get; }

        [Newtonsoft.Json.JsonProperty("organizationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Nullable<int> OrganizationId { get; }

        [Newtonsoft.Json.JsonProperty("printChecks", Required = Newtonsoft.Json.Required.Always)]
        public bool PrintChecks { get; }

        [Newtonsoft.Json.JsonProperty("printSlips", Required = Newtonsoft.Json.Required.Always)]
        public bool PrintSlips { get; }

        [Newtonsoft.Json.JsonProperty("printTickets", Required = Newtonsoft.Json.Required.Always)]
        public bool PrintTickets { get; }

        [Newtonsoft.Json.JsonProperty("active", Required = Newtonsoft.Json.Required.Always)]
        public bool Active { get; }

        [Newtonsoft.Json.JsonProperty("vat1Number", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 6)]
        public System.Nullable<byte> Vat1Number { get; }

        [Newtonsoft.Json.JsonProperty("vat2Number", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 6)]
        public System.Nullable<byte> Vat2Number { get; }

        [Newtonsoft.Json.JsonProperty("vat3Number", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 6)]
        public System.Nullable<byte> Vat3Number { get; }

        [Newtonsoft.Json.JsonProperty("vat4Number", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 6)]
        public System.Nullable<byte> Vat4Number { get; }

        [Newtonsoft.Json.JsonProperty("vat5Number", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 6)]
        public System.Nullable<byte> Vat5Number { get; }

        [Newtonsoft.Json.JsonProperty("vat6Number", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 6)]
        public System.Nullable<byte> Vat6Number { get; }

        [Newtonsoft.Json.JsonProperty("ipAddress", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string IpAddress { get; }

        [Newtonsoft.Json.JsonProperty("localPrinterDriver", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<Sydatra.Api.Client.CashdeskPrinterDriver> LocalPrinterDriver { get; }

        [Newtonsoft.Json.JsonProperty("remotePrinterHost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string RemotePrinterHost { get; }

        [Newtonsoft.Json.JsonProperty("remotePrinterHostSecret", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string RemotePrinterHostSecret { get; }

        [Newtonsoft.Json.JsonProperty("symbolsInLine", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 255)]
        public System.Nullable<byte> SymbolsInLine { get; }

        [Newtonsoft.Json.JsonProperty("codePage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public System.Nullable<int> CodePage { get; }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        public static CashdeskPrinter FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CashdeskPrinter>(data);
        }
    }

}

namespace Sydatra.Api.Client
{
    using System = global::System;

    /// <summary>
    /// Результат поиска увходящий в Response
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract class SelectResponceBaseOfCashdeskPrinterView
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfCashdeskPrinterView(System.Collections.Generic.IEnumerable<Sydatra.Api.Client.CashdeskPrinterView> data, int total)
        {
            this.Data = data;
            this.Total = total;
        }

        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.CashdeskPrinterView> Data { get; }

        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        public static SelectResponceBaseOfCashdeskPrinterView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfCashdeskPrinterView>(data);
        }
    }
}

namespace Sydatra.Api.Client
{
    using System = global::System;

    /// <summary>
    /// Ответ на запрос выборки принтеров
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CashdeskPrintersSelectResponce : Sydatra.Api.Client.SelectResponceBaseOfCashdeskPrinterView
    {
        [Newtonsoft.Json.JsonConstructor]
        public CashdeskPrintersSelectResponce(System.Collections.Generic.IEnumerable<Sydatra.Api.Client.CashdeskPrinterView> data, int total)
            : base(data, total)
        {
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        public static CashdeskPrintersSelectResponce FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CashdeskPrintersSelectResponce>(data);
        }
    }

}

namespace Sydatra.Api.Client
{
    using System = global::System;

    /// <summary>
    /// View принтера
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CashdeskPrinterView : Sydatra.Api.Client.CashdeskPrinter
    {
        [Newtonsoft.Json.JsonConstructor]
        public CashdeskPrinterView(bool active, System.Nullable<int> baudRate, bool canWrite, int cashdeskId, string cashdeskName, System.Nullable<int> codePage, System.Nullable<Sydatra.Api.Client.CashdeskPrinterConnectionType> connection, Sydatra.Api.Client.CashdeskPrinterDriver driver, System.Nullable<int> errorChance, int id, string inn, string ipAddress, System.Nullable<Sydatra.Api.Client.CashdeskPrinterDriver> localPrinterDriver, System.Nullable<int> model, string name, System.Nullable<int> organizationId, string organizationName, string portNumber, bool printChecks, string printerNumber, bool printSlips, bool printTickets, string registrationNumber, string remotePrinterHost, string remotePrinterHostSecret, System.Nullable<byte> symbolsInLine, System.Nullable<byte> vat1Number, System.Nullable<byte> vat2Number, System.Nullable<byte> vat3Number, System.Nullable<byte> vat4Number, System.Nullable<byte> vat5Number, System.Nullable<byte> vat6Number)
            : base(active, baudRate, cashdeskId, codePage, connection, driver, errorChance, id, inn, ipAddress, localPrinterDriver, model, name, organizationId, portNumber, printChecks, printerNumber, printSlips, printTickets, registrationNumber, remotePrinterHost, remotePrinterHostSecret, symbolsInLine, vat1Number, vat2Number, vat3Number, vat4Number, vat5Number, vat6Number)
        {
            this.CanWrite = canWrite;
            this.CashdeskName = cashdeskName;
            this.OrganizationName = organizationName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [Newtonsoft.Json.JsonProperty("cashdeskName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CashdeskName { get; }

        [Newtonsoft.Json.JsonProperty("organizationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrganizationName { get; }


        public new string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        public static CashdeskPrinterView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CashdeskPrinterView>(data);
        }
    }

}

namespace Sydatra.Api.Client
{
    using System = global::System;

    /// <summary>
    /// Параметры запроса для SelectHandleRequest
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract class SelectRequestBaseOfCashdeskPrinterFilter
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectRequestBaseOfCashdeskPrinterFilter(Sydatra.Api.Client.CashdeskPrinterFilter filter, Sydatra.Api.Client.Paginator page)
        {
            this.Filter = filter;
            this.Page = page;
        }

        [Newtonsoft.Json.JsonProperty("filter", Required = Newtonsoft.Json.Required.Always)]
        public Sydatra.Api.Client.CashdeskPrinterFilter Filter { get; }

        [Newtonsoft.Json.JsonProperty("page", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Sydatra.Api.Client.Paginator Page { get; }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        public static SelectRequestBaseOfCashdeskPrinterFilter FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfCashdeskPrinterFilter>(data);
        }
    }
}

namespace Sydatra.Api.Client
{
    using System = global::System;

    /// <summary>
    /// Запрос на выборку принтеров
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CashdeskPrintersSelectRequest : Sydatra.Api.Client.SelectRequestBaseOfCashdeskPrinterFilter
    {
        [Newtonsoft.Json.JsonConstructor]
        public CashdeskPrintersSelectRequest(Sydatra.Api.Client.CashdeskPrinterFilter filter, Sydatra.Api.Client.Paginator page)
            : base(filter, page)
        {
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        public static CashdeskPrintersSelectRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CashdeskPrintersSelectRequest>(data);
        }
    }

}

namespace Sydatra.Api.Client
{
    using System = global::System;

    /// <summary>
    /// Фильтр для выборки принтеров
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CashdeskPrinterFilter : Sydatra.Api.Client.CanWriteFilter
    {
        [Newtonsoft.Json.JsonConstructor]
        public CashdeskPrinterFilter(bool canWrite, int cashdeskId, System.Nullable<int> id, string search)
            : base(canWrite, id, search)
        {
            this.CashdeskId = cashdeskId;
        }

        [Newtonsoft.Json.JsonProperty("cashdeskId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
        public int CashdeskId { get; }


        public new string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        public static CashdeskPrinterFilter FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CashdeskPrinterFilter>(data);
        }
    }

}

namespace Sydatra.Api.Client
{
    using System = global::System;

    /// <summary>
    /// Привязка типа товара к кассе
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CashdeskToGoodType
    {

        [Newtonsoft.Json.JsonConstructor]
        public CashdeskToGoodType(int cashdeskId, bool frecuentlyUse, int goodTypeId, System.Nullable<int> hotKeyCode)
        {
            this.GoodTypeId = goodTypeId;
            this.CashdeskId = cashdeskId;
            this.HotKeyCode = hotKeyCode;
            this.FrecuentlyUse = frecuentlyUse;
        }

        [Newtonsoft.Json.JsonProperty("goodTypeId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int GoodTypeId { get; }

        [Newtonsoft.Json.JsonProperty("cashdeskId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int CashdeskId { get; }

        [Newtonsoft.Json.JsonProperty("hotKeyCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public System.Nullable<int> HotKeyCode { get; }

        [Newtonsoft.Json.JsonProperty("frecuentlyUse", Required = Newtonsoft.Json.Required.Always)]
        public bool FrecuentlyUse { get; }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        public static CashdeskToGoodType FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CashdeskToGoodType>(data);
        }
    }
}

namespace Sydatra.Api.Client
{
    using System = global::System;

    /// <summary>
    /// View привязки типа товара к кассе
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CashdeskToGoodTypeView : Sydatra.Api.Client.CashdeskToGoodType
    {

        [Newtonsoft.Json.JsonConstructor]
        public CashdeskToGoodTypeView(bool canWrite, int cashdeskId, string cashdeskName, bool frecuentlyUse, int goodTypeId, string goodTypeName, System.Nullable<int> goodTypeTreeId, System.Nullable<int> hotKeyCode, bool isSelected)
            : base(cashdeskId, frecuentlyUse, goodTypeId, hotKeyCode)
        {
            this.CanWrite = canWrite;
            this.IsSelected = isSelected;
            this.GoodTypeTreeId = goodTypeTreeId;
            this.CashdeskName = cashdeskName;
            this.GoodTypeName = goodTypeName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [Newtonsoft.Json.JsonProperty("isSelected", Required = Newtonsoft.Json.Required.Always)]
        public bool IsSelected { get; }

        [Newtonsoft.Json.JsonProperty("goodTypeTreeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> GoodTypeTreeId { get; }

        [Newtonsoft.Json.JsonProperty("cashdeskName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CashdeskName { get; }

        [Newtonsoft.Json.JsonProperty("goodTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoodTypeName { get; }


        public new string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        public static CashdeskToGoodTypeView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CashdeskToGoodTypeView>(data);
        }
    }
}
