namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public partial class OnlineOrderDetailDiscount 
    {
        [Newtonsoft.Json.JsonConstructor]
        public OnlineOrderDetailDiscount(decimal amount, int discountId, int id, int onlineOrderDetailId)
        {
            OnlineOrderDetailId = onlineOrderDetailId;
            Id = id;
            DiscountId = discountId;
            Amount = amount;
        }
        
        [Newtonsoft.Json.JsonProperty("onlineOrderDetailId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int OnlineOrderDetailId { get; }
        
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }
        
        [Newtonsoft.Json.JsonProperty("discountId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int DiscountId { get; }
        
        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648D, 2147483647D)]
        public decimal Amount { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static OnlineOrderDetailDiscount? FromJson(string data)
        {
        
            return Newtonsoft.Json.JsonConvert.DeserializeObject<OnlineOrderDetailDiscount>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public partial class AddDiscountRequest 
    {
        [Newtonsoft.Json.JsonConstructor]
        public AddDiscountRequest(string cardCode, int orderId)
        {
            OrderId = orderId;
            CardCode = cardCode;
        }
        
        [Newtonsoft.Json.JsonProperty("orderId", Required = Newtonsoft.Json.Required.Always)]
        public int OrderId { get; }
        
        [Newtonsoft.Json.JsonProperty("cardCode", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string CardCode { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static AddDiscountRequest? FromJson(string data)
        {
        
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AddDiscountRequest>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public partial class RemoveDiscountRequest 
    {
        [Newtonsoft.Json.JsonConstructor]
        public RemoveDiscountRequest(string cardCode, int orderId)
        {
            OrderId = orderId;
            CardCode = cardCode;
        }
        
        [Newtonsoft.Json.JsonProperty("orderId", Required = Newtonsoft.Json.Required.Always)]
        public int OrderId { get; }
        
        [Newtonsoft.Json.JsonProperty("cardCode", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string CardCode { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static RemoveDiscountRequest? FromJson(string data)
        {
        
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RemoveDiscountRequest>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public partial class AddToOrderResponce : OrderResponce
    {
        [Newtonsoft.Json.JsonConstructor]
        public AddToOrderResponce(OnlineOrderDetailView? added, System.Collections.Generic.IEnumerable<OnlineOrderDetailView>? details, OnlineOrderView order, System.Collections.Generic.IEnumerable<OnlineOrderDetailDiscount>? orderDetailDiscounts, System.Collections.Generic.IEnumerable<OnlineOrderDiscount>? orderDiscounts, System.Collections.Generic.IEnumerable<TariffModifier>? priceModifiers) : base(details, order, orderDetailDiscounts, orderDiscounts)
        {
            Added = added;
            PriceModifiers = priceModifiers;
        }
        
        [Newtonsoft.Json.JsonProperty("added", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public OnlineOrderDetailView? Added { get; }
        
        [Newtonsoft.Json.JsonProperty("priceModifiers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<TariffModifier>? PriceModifiers { get; }

        public new string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static AddToOrderResponce? FromJson(string data)
        {
        
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AddToOrderResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public partial class AddToOrderRequest 
    {
        [Newtonsoft.Json.JsonConstructor]
        public AddToOrderRequest(decimal? amount, int? clientId, int orderId, int rightTypeId)
        {
            OrderId = orderId;
            RightTypeId = rightTypeId;
            Amount = amount;
            ClientId = clientId;
        }
        
        [Newtonsoft.Json.JsonProperty("orderId", Required = Newtonsoft.Json.Required.Always)]
        public int OrderId { get; }
        
        [Newtonsoft.Json.JsonProperty("rightTypeId", Required = Newtonsoft.Json.Required.Always)]
        public int RightTypeId { get; }
        
        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(1D, 9999999D)]
        public decimal? Amount { get; }
        
        [Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
        public int? ClientId { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static AddToOrderRequest? FromJson(string data)
        {
        
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AddToOrderRequest>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public partial class ConfirmOrderResponce 
    {
        [Newtonsoft.Json.JsonConstructor]
        public ConfirmOrderResponce(System.Uri? paymentUrl, System.Uri? returnUrl)
        {
            PaymentUrl = paymentUrl;
            ReturnUrl = returnUrl;
        }
        
        [Newtonsoft.Json.JsonProperty("paymentUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Uri? PaymentUrl { get; }
        
        [Newtonsoft.Json.JsonProperty("returnUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Uri? ReturnUrl { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ConfirmOrderResponce? FromJson(string data)
        {
        
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ConfirmOrderResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public partial class ConfirmOrderRequest 
    {
        [Newtonsoft.Json.JsonConstructor]
        public ConfirmOrderRequest(int orderId, string? returnUrl, System.DateTimeOffset time)
        {
            Time = time;
            OrderId = orderId;
            ReturnUrl = returnUrl;
        }
        
        [Newtonsoft.Json.JsonProperty("time", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset Time { get; }
        
        [Newtonsoft.Json.JsonProperty("orderId", Required = Newtonsoft.Json.Required.Always)]
        public int OrderId { get; }
        
        [Newtonsoft.Json.JsonProperty("returnUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ReturnUrl { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ConfirmOrderRequest? FromJson(string data)
        {
        
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ConfirmOrderRequest>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public partial class PayOrderRequest 
    {
        [Newtonsoft.Json.JsonConstructor]
        public PayOrderRequest(int orderId, System.Collections.Generic.IEnumerable<OnlineOrderAccountPayment> payments)
        {
            OrderId = orderId;
            Payments = payments;
        }
        
        [Newtonsoft.Json.JsonProperty("orderId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
        public int OrderId { get; }
        
        [Newtonsoft.Json.JsonProperty("payments", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.IEnumerable<OnlineOrderAccountPayment> Payments { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static PayOrderRequest? FromJson(string data)
        {
        
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PayOrderRequest>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public partial class OnlineOrderAccountPayment 
    {
        [Newtonsoft.Json.JsonConstructor]
        public OnlineOrderAccountPayment(int accountId, decimal amount, int processingId)
        {
            ProcessingId = processingId;
            AccountId = accountId;
            Amount = amount;
        }
        
        [Newtonsoft.Json.JsonProperty("processingId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
        public int ProcessingId { get; }
        
        [Newtonsoft.Json.JsonProperty("accountId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
        public int AccountId { get; }
        
        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0.01, 2147483647)]
        public decimal Amount { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static OnlineOrderAccountPayment? FromJson(string data)
        {
        
            return Newtonsoft.Json.JsonConvert.DeserializeObject<OnlineOrderAccountPayment>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public partial class GetCitiesResponce : SelectResponceBaseOfCity
    {
        [Newtonsoft.Json.JsonConstructor]
        public GetCitiesResponce(System.Collections.Generic.IEnumerable<City>? data, int total) : base(data, total)
        {
        }


        public new string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static GetCitiesResponce? FromJson(string data)
        {
        
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetCitiesResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract partial class SelectRequestBaseOfCitiesFilter 
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectRequestBaseOfCitiesFilter(CitiesFilter filter, Paginator page)
        {
            Filter = filter;
            Page = page;
        }
        
        [Newtonsoft.Json.JsonProperty("filter", Required = Newtonsoft.Json.Required.Always)]
        public CitiesFilter Filter { get; }
        
        [Newtonsoft.Json.JsonProperty("page", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Paginator Page { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static SelectRequestBaseOfCitiesFilter? FromJson(string data)
        {
        
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfCitiesFilter>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public partial class GetCitiesRequest : SelectRequestBaseOfCitiesFilter
    {
        [Newtonsoft.Json.JsonConstructor]
        public GetCitiesRequest(CitiesFilter filter, Paginator page) : base(filter, page)
        {
        }


        public new string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static GetCitiesRequest? FromJson(string data)
        {
        
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetCitiesRequest>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public partial class CitiesFilter : FilterBase
    {
        [Newtonsoft.Json.JsonConstructor]
        public CitiesFilter(int? franchiseId, int? id, string? search) : base(id, search)
        {
            FranchiseId = franchiseId;
        }
        
        [Newtonsoft.Json.JsonProperty("franchiseId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FranchiseId { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static CitiesFilter? FromJson(string data)
        {
        
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CitiesFilter>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract partial class SelectResponceBaseOfInstallationInfo 
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfInstallationInfo(System.Collections.Generic.IEnumerable<InstallationInfo>? data, int total)
        {
            Data = data;
            Total = total;
        }
        
        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<InstallationInfo>? Data { get; }
        
        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static SelectResponceBaseOfInstallationInfo? FromJson(string data)
        {
        
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfInstallationInfo>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public partial class GetInstallationsResponce : SelectResponceBaseOfInstallationInfo
    {
        [Newtonsoft.Json.JsonConstructor]
        public GetInstallationsResponce(System.Collections.Generic.IEnumerable<InstallationInfo>? data, int total) : base(data, total)
        {
        }


        public new string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static GetInstallationsResponce? FromJson(string data)
        {
        
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetInstallationsResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public partial class InstallationInfo 
    {
        [Newtonsoft.Json.JsonConstructor]
        public InstallationInfo(bool allowAccount, bool allowTickets, int cityId, string cityName, string description, string detailsUrl, int id, Installation? installation, Integration? integration, string? logoUrl, string name)
        {
            Id = id;
            CityId = cityId;
            Name = name;
            Description = description;
            Installation = installation;
            AllowTickets = allowTickets;
            AllowAccount = allowAccount;
            LogoUrl = logoUrl;
            DetailsUrl = detailsUrl;
            CityName = cityName;
            Integration = integration;
        }
        
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; }
        
        [Newtonsoft.Json.JsonProperty("cityId", Required = Newtonsoft.Json.Required.Always)]
        public int CityId { get; }
        
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Name { get; }
        
        [Newtonsoft.Json.JsonProperty("description", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.StringLength(500)]
        public string Description { get; }
        
        [Newtonsoft.Json.JsonProperty("installation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Installation? Installation { get; }
        
        [Newtonsoft.Json.JsonProperty("allowTickets", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowTickets { get; }
        
        [Newtonsoft.Json.JsonProperty("allowAccount", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowAccount { get; }
        
        [Newtonsoft.Json.JsonProperty("logoUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? LogoUrl { get; }
        
        [Newtonsoft.Json.JsonProperty("detailsUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DetailsUrl { get; }
        
        [Newtonsoft.Json.JsonProperty("cityName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CityName { get; }
        
        [Newtonsoft.Json.JsonProperty("integration", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Integration? Integration { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static InstallationInfo? FromJson(string data)
        {
        
            return Newtonsoft.Json.JsonConvert.DeserializeObject<InstallationInfo>(data);
        }
    }
}
