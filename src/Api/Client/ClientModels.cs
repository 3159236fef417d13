namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public partial class GetClientInfoResponce
    {
        [Newtonsoft.Json.JsonConstructor]
        public GetClientInfoResponce(System.Collections.Generic.IEnumerable<AccountInfo> accounts, System.Collections.Generic.IEnumerable<CardView> cards, string qrCode, System.Collections.Generic.IEnumerable<TicketInfo> tickets)
        {
            Accounts = accounts;
            Cards = cards;
            QrCode = qrCode;
            Tickets = tickets;
        }

        [Newtonsoft.Json.JsonProperty("accounts", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.IEnumerable<AccountInfo> Accounts { get; }

        [Newtonsoft.Json.JsonProperty("cards", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.IEnumerable<CardView> Cards { get; }

        [Newtonsoft.Json.JsonProperty("qrCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string QrCode { get; }

        [Newtonsoft.Json.JsonProperty("tickets", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.IEnumerable<TicketInfo> Tickets { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public partial class AccountInfo
    {
        [Newtonsoft.Json.JsonConstructor]
        public AccountInfo(decimal amount, GoodType goodType, string name, int order, Right right, int rightTypeId)
        {
            Amount = amount;
            GoodType = goodType;
            Name = name;
            Order = order;
            Right = right;
            RightTypeId = rightTypeId;
        }

        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        public decimal Amount { get; }

        [Newtonsoft.Json.JsonProperty("goodType", Required = Newtonsoft.Json.Required.Always)]
        public GoodType GoodType { get; }

        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; }

        [Newtonsoft.Json.JsonProperty("order", Required = Newtonsoft.Json.Required.Always)]
        public int Order { get; }

        [Newtonsoft.Json.JsonProperty("right", Required = Newtonsoft.Json.Required.Always)]
        public Right Right { get; }

        [Newtonsoft.Json.JsonProperty("rightTypeId", Required = Newtonsoft.Json.Required.Always)]
        public int RightTypeId { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public partial class AboutResponce
    {
        [Newtonsoft.Json.JsonConstructor]
        public AboutResponce(string version)
        {
            Version = version;
        }

        [Newtonsoft.Json.JsonProperty("version", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Version { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public partial class LimeTokenResponce
    {
        [Newtonsoft.Json.JsonConstructor]
        public LimeTokenResponce(string type, string value)
        {
            Type = type;
            Value = value;
        }

        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Always)]
        public string Type { get; }

        [Newtonsoft.Json.JsonProperty("value", Required = Newtonsoft.Json.Required.Always)]
        public string Value { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public partial class ErrorDescription
    {
        [Newtonsoft.Json.JsonConstructor]
        public ErrorDescription(System.Collections.Generic.IEnumerable<ErrorInfo> errors, bool isErrorDescription)
        {
            Errors = errors;
            IsErrorDescription = isErrorDescription;
        }

        [Newtonsoft.Json.JsonProperty("errors", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.IEnumerable<ErrorInfo> Errors { get; }

        [Newtonsoft.Json.JsonProperty("isErrorDescription", Required = Newtonsoft.Json.Required.Always)]
        public bool IsErrorDescription { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public partial class ErrorInfo
    {
        [Newtonsoft.Json.JsonConstructor]
        public ErrorInfo(string message)
        {
            Message = message;
        }

        [Newtonsoft.Json.JsonProperty("message", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public partial class GetInstallationsRequest
    {
        [Newtonsoft.Json.JsonConstructor]
        public GetInstallationsRequest(InstallationsFilter filter, Paginator page)
        {
            Filter = filter;
            Page = page;
        }

        [Newtonsoft.Json.JsonProperty("filter", Required = Newtonsoft.Json.Required.Always)]
        public InstallationsFilter Filter { get; }

        [Newtonsoft.Json.JsonProperty("page", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Paginator Page { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public partial class InstallationsFilter : FilterBase
    {
        [Newtonsoft.Json.JsonConstructor]
        public InstallationsFilter(int? cityId, int? franchiseId, int? id, string search) : base(id, search)
        {
            CityId = cityId;
            FranchiseId = franchiseId;
        }

        [Newtonsoft.Json.JsonProperty("cityId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CityId { get; }

        [Newtonsoft.Json.JsonProperty("franchiseId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FranchiseId { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public partial class PhoneRegisterOrSignInRequest
    {
        [Newtonsoft.Json.JsonConstructor]
        public PhoneRegisterOrSignInRequest(string cardCode, string deviceId, string email, string firstName, int? installationId, string lastName, string middleName, string phone, string referrer)
        {
            CardCode = cardCode;
            DeviceId = deviceId;
            Email = email;
            FirstName = firstName;
            InstallationId = installationId;
            LastName = lastName;
            MiddleName = middleName;
            Phone = phone;
            Referrer = referrer;
        }

        [Newtonsoft.Json.JsonProperty("cardCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CardCode { get; }

        [Newtonsoft.Json.JsonProperty("deviceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeviceId { get; }

        [Newtonsoft.Json.JsonProperty("email", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Email { get; }

        [Newtonsoft.Json.JsonProperty("firstName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FirstName { get; }

        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? InstallationId { get; }

        [Newtonsoft.Json.JsonProperty("lastName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LastName { get; }

        [Newtonsoft.Json.JsonProperty("middleName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MiddleName { get; }

        [Newtonsoft.Json.JsonProperty("phone", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string Phone { get; }

        [Newtonsoft.Json.JsonProperty("referrer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Referrer { get; }
    }
}
