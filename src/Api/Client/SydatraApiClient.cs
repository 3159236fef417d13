using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Reflection;
using System.Web;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword."
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#pragma warning disable 612 // Disable "CS0612 '...' is obsolete"
#pragma warning disable 1573 // Disable "CS1573 Parameter '...' has no matching param tag in the XML comment for ...
#pragma warning disable 1591 // Disable "CS1591 Missing XML comment for publicly visible type or member ..."
#pragma warning disable 8073 // Disable "CS8073 The result of the expression is always 'false' since a value of type 'x' is never equal to 'null' of type 'y?'"
#pragma warning disable 3016 // Disable "CS3016 Arrays as attribute arguments is not CLS-compliant"
#pragma warning disable 8603 // Disable "CS8603 Possible null reference return"
#pragma warning disable 8625 // Disable "CS8625 Cannot convert null literal to non-nullable reference type"


namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class PreOrderEntryView : Sydatra.Api.Client.PreOrderEntry
    {
        [Newtonsoft.Json.JsonConstructor]
        public PreOrderEntryView(decimal amount, bool canWrite, int goodTypeId, string goodTypeName, int id, int preOrderId, string preOrderName, decimal price, Sydatra.Api.Client.PreOrderEntryStatus? status) : base(amount, goodTypeId, id, preOrderId, price, status)
        {
            CanWrite = canWrite;
            PreOrderName = preOrderName;
            GoodTypeName = goodTypeName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [Newtonsoft.Json.JsonProperty("preOrderName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PreOrderName { get; }

        [Newtonsoft.Json.JsonProperty("goodTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoodTypeName { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PreOrderEntryView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PreOrderEntryView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract class SelectResponceBaseOfPreOrderData 
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfPreOrderData(System.Collections.Generic.IEnumerable<Sydatra.Api.Client.PreOrderData> data, int total)
        {
            Data = data;
            Total = total;
        }

        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.PreOrderData> Data { get; }

        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectResponceBaseOfPreOrderData FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfPreOrderData>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class PreOrderDataSelectResponce : SelectResponceBaseOfPreOrderData
    {
        [Newtonsoft.Json.JsonConstructor]
        public PreOrderDataSelectResponce(System.Collections.Generic.IEnumerable<Sydatra.Api.Client.PreOrderData> data, int total) : base(data, total)
        {
        }
        
        public new string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PreOrderDataSelectResponce FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PreOrderDataSelectResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class PreOrderData 
    {
        [Newtonsoft.Json.JsonConstructor]
        public PreOrderData(int id, Sydatra.Api.Client.PreOrder preOrder, System.Collections.Generic.IEnumerable<Sydatra.Api.Client.PreOrderEntryView> preOrderEntries, System.Collections.Generic.IEnumerable<Sydatra.Api.Client.PreOrderPaymentView> preOrderPayments)
        {
            PreOrderEntries = preOrderEntries;
            PreOrderPayments = preOrderPayments;
            PreOrder = preOrder;
            Id = id;
        }

        [Newtonsoft.Json.JsonProperty("preOrderEntries", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.PreOrderEntryView> PreOrderEntries { get; }

        [Newtonsoft.Json.JsonProperty("preOrderPayments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.PreOrderPaymentView> PreOrderPayments { get; }

        [Newtonsoft.Json.JsonProperty("preOrder", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Sydatra.Api.Client.PreOrder PreOrder { get; }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PreOrderData FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PreOrderData>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class PreOrder 
    {
        [Newtonsoft.Json.JsonConstructor]
        public PreOrder(int? cashdeskId, string comment, int? groupVisitId, int? groupVisitTypeId, int id, int installationId, string name, string phoneNumber, int sellerId, Sydatra.Api.Client.PreOrderStatus status)
        {
            Id = id;
            Comment = comment;
            PhoneNumber = phoneNumber;
            InstallationId = installationId;
            Name = name;
            SellerId = sellerId;
            Status = status;
            GroupVisitTypeId = groupVisitTypeId;
            GroupVisitId = groupVisitId;
            CashdeskId = cashdeskId;
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty("comment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        public string Comment { get; }

        [Newtonsoft.Json.JsonProperty("phoneNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string PhoneNumber { get; }

        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }

        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Name { get; }

        [Newtonsoft.Json.JsonProperty("sellerId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int SellerId { get; }

        [Newtonsoft.Json.JsonProperty("status", Required = Newtonsoft.Json.Required.Always)]
        public Sydatra.Api.Client.PreOrderStatus Status { get; }

        [Newtonsoft.Json.JsonProperty("groupVisitTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? GroupVisitTypeId { get; }

        [Newtonsoft.Json.JsonProperty("groupVisitId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? GroupVisitId { get; }

        [Newtonsoft.Json.JsonProperty("cashdeskId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? CashdeskId { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PreOrder FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PreOrder>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract class SelectRequestBaseOfPreOrderFilter 
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectRequestBaseOfPreOrderFilter(Sydatra.Api.Client.PreOrderFilter filter, Sydatra.Api.Client.Paginator page)
        {
            Filter = filter;
            Page = page;
        }

        [Newtonsoft.Json.JsonProperty("filter", Required = Newtonsoft.Json.Required.Always)]
        public Sydatra.Api.Client.PreOrderFilter Filter { get; }

        [Newtonsoft.Json.JsonProperty("page", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Sydatra.Api.Client.Paginator Page { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectRequestBaseOfPreOrderFilter FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfPreOrderFilter>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class PreOrdersSelectRequest : SelectRequestBaseOfPreOrderFilter
    {
        [Newtonsoft.Json.JsonConstructor]
        public PreOrdersSelectRequest(Sydatra.Api.Client.PreOrderFilter filter, Sydatra.Api.Client.Paginator page) : base(filter, page)
        {
        }
        
        public new string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PreOrdersSelectRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PreOrdersSelectRequest>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class PreOrderFilter : Sydatra.Api.Client.InstallationFilter
    {
        [Newtonsoft.Json.JsonConstructor]
        public PreOrderFilter(bool canWrite, int? cashdeskId, int? id, int? installationId, string search, System.Collections.Generic.IEnumerable<Sydatra.Api.Client.PreOrderStatus> statuses) : base(canWrite, id, installationId, search)
        {
            Statuses = statuses;
            CashdeskId = cashdeskId;
        }

        [Newtonsoft.Json.JsonProperty("statuses", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.PreOrderStatus> Statuses { get; }

        [Newtonsoft.Json.JsonProperty("cashdeskId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CashdeskId { get; }

        public new string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PreOrderFilter FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PreOrderFilter>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract class SelectResponceBaseOfPreOrderView 
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfPreOrderView(System.Collections.Generic.IEnumerable<Sydatra.Api.Client.PreOrderView> data, int total)
        {
            Data = data;
            Total = total;
        }

        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.PreOrderView> Data { get; }

        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectResponceBaseOfPreOrderView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfPreOrderView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class PreOrdersSelectResponce : SelectResponceBaseOfPreOrderView
    {
        [Newtonsoft.Json.JsonConstructor]
        public PreOrdersSelectResponce(System.Collections.Generic.IEnumerable<Sydatra.Api.Client.PreOrderView> data, int total) : base(data, total)
        {
        }
        
        public new string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PreOrdersSelectResponce FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PreOrdersSelectResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class PreOrderView : Sydatra.Api.Client.PreOrder
    {
        [Newtonsoft.Json.JsonConstructor]
        public PreOrderView(bool canWrite, int? cashdeskId, string cashdeskName, string comment, System.DateTimeOffset? groupVisitFrom, int? groupVisitId, System.DateTimeOffset? groupVisitTo, int? groupVisitTypeId, string groupVisitTypeName, int id, int installationId, string installationName, string name, string phoneNumber, int sellerId, Sydatra.Api.Client.PreOrderStatus status, string userName) : base(cashdeskId, comment, groupVisitId, groupVisitTypeId, id, installationId, name, phoneNumber, sellerId, status)
        {
            CanWrite = canWrite;
            GroupVisitFrom = groupVisitFrom;
            GroupVisitTo = groupVisitTo;
            InstallationName = installationName;
            GroupVisitTypeName = groupVisitTypeName;
            CashdeskName = cashdeskName;
            UserName = userName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [Newtonsoft.Json.JsonProperty("groupVisitFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? GroupVisitFrom { get; }

        [Newtonsoft.Json.JsonProperty("groupVisitTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? GroupVisitTo { get; }

        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }

        [Newtonsoft.Json.JsonProperty("groupVisitTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GroupVisitTypeName { get; }

        [Newtonsoft.Json.JsonProperty("cashdeskName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CashdeskName { get; }

        [Newtonsoft.Json.JsonProperty("userName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName { get; }

        public new string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PreOrderView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PreOrderView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract class SelectResponceBaseOfProcessingPaymentRuleView 
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfProcessingPaymentRuleView(System.Collections.Generic.IEnumerable<Sydatra.Api.Client.ProcessingPaymentRuleView> data, int total)
        {
            Data = data;
            Total = total;
        }

        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.ProcessingPaymentRuleView> Data { get; }

        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectResponceBaseOfProcessingPaymentRuleView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfProcessingPaymentRuleView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ProcessingPaymentRulesSelectResponce : SelectResponceBaseOfProcessingPaymentRuleView
    {
        [Newtonsoft.Json.JsonConstructor]
        public ProcessingPaymentRulesSelectResponce(System.Collections.Generic.IEnumerable<Sydatra.Api.Client.ProcessingPaymentRuleView> data, int total) : base(data, total)
        {
        }
        
        public new string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ProcessingPaymentRulesSelectResponce FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ProcessingPaymentRulesSelectResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ProcessingPaymentRuleView : Sydatra.Api.Client.ProcessingPaymentRule
    {
        [Newtonsoft.Json.JsonConstructor]
        public ProcessingPaymentRuleView(bool canWrite, bool? deny, int goodTypeId, string goodTypeName, int id, bool isAbsolute, decimal? maxPayment, decimal? paymentGap, int processingId, string processingName, int? roundPosition) : base(deny, goodTypeId, id, isAbsolute, maxPayment, paymentGap, processingId, roundPosition)
        {
            CanWrite = canWrite;
            GoodTypeName = goodTypeName;
            ProcessingName = processingName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [Newtonsoft.Json.JsonProperty("goodTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoodTypeName { get; }

        [Newtonsoft.Json.JsonProperty("processingName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProcessingName { get; }

        public new string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ProcessingPaymentRuleView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ProcessingPaymentRuleView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract class SelectRequestBaseOfProcessingPaymentRuleFilter 
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectRequestBaseOfProcessingPaymentRuleFilter(Sydatra.Api.Client.ProcessingPaymentRuleFilter filter, Sydatra.Api.Client.Paginator page)
        {
            Filter = filter;
            Page = page;
        }

        [Newtonsoft.Json.JsonProperty("filter", Required = Newtonsoft.Json.Required.Always)]
        public Sydatra.Api.Client.ProcessingPaymentRuleFilter Filter { get; }

        [Newtonsoft.Json.JsonProperty("page", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Sydatra.Api.Client.Paginator Page { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectRequestBaseOfProcessingPaymentRuleFilter FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfProcessingPaymentRuleFilter>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ProcessingPaymentRulesSelectRequest : SelectRequestBaseOfProcessingPaymentRuleFilter
    {
        [Newtonsoft.Json.JsonConstructor]
        public ProcessingPaymentRulesSelectRequest(Sydatra.Api.Client.ProcessingPaymentRuleFilter filter, Sydatra.Api.Client.Paginator page) : base(filter, page)
        {
        }
        
        public new string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ProcessingPaymentRulesSelectRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ProcessingPaymentRulesSelectRequest>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ProcessingPaymentRuleFilter : Sydatra.Api.Client.FilterBase
    {
        [Newtonsoft.Json.JsonConstructor]
        public ProcessingPaymentRuleFilter(int? id, int processingId, string search) : base(id, search)
        {
            ProcessingId = processingId;
        }

        [Newtonsoft.Json.JsonProperty("processingId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
        public int ProcessingId { get; }

        public new string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ProcessingPaymentRuleFilter FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ProcessingPaymentRuleFilter>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CashdeskAcquiringDriver 
    {
        [Newtonsoft.Json.JsonConstructor]
        public CashdeskAcquiringDriver(int id, string name)
        {
            Id = id;
            Name = name;
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string Name { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CashdeskAcquiringDriver FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CashdeskAcquiringDriver>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ProcessingTransactionCancellation 
    {
        [Newtonsoft.Json.JsonConstructor]
        public ProcessingTransactionCancellation(decimal amount, int? cashdeskId, string comment, string error, int id, int installationId, System.DateTimeOffset installationTime, string operation, int processingId, Sydatra.Api.Client.ProcessingTransactionCancellationState state, System.DateTimeOffset time, string transactionReference, int userId)
        {
            Id = id;
            InstallationId = installationId;
            ProcessingId = processingId;
            InstallationTime = installationTime;
            Time = time;
            UserId = userId;
            CashdeskId = cashdeskId;
            TransactionReference = transactionReference;
            Amount = amount;
            State = state;
            Error = error;
            Operation = operation;
            Comment = comment;
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }

        [Newtonsoft.Json.JsonProperty("processingId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int ProcessingId { get; }

        [Newtonsoft.Json.JsonProperty("installationTime", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset InstallationTime { get; }

        [Newtonsoft.Json.JsonProperty("time", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset Time { get; }

        [Newtonsoft.Json.JsonProperty("userId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int UserId { get; }

        [Newtonsoft.Json.JsonProperty("cashdeskId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? CashdeskId { get; }

        [Newtonsoft.Json.JsonProperty("transactionReference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        public string TransactionReference { get; }

        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648D, 2147483647D)]
        public decimal Amount { get; }

        [Newtonsoft.Json.JsonProperty("state", Required = Newtonsoft.Json.Required.Always)]
        public Sydatra.Api.Client.ProcessingTransactionCancellationState State { get; }

        [Newtonsoft.Json.JsonProperty("error", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        public string Error { get; }

        [Newtonsoft.Json.JsonProperty("operation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string Operation { get; }

        [Newtonsoft.Json.JsonProperty("comment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        public string Comment { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ProcessingTransactionCancellation FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ProcessingTransactionCancellation>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract class SelectResponceBaseOfProcessingView 
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfProcessingView(System.Collections.Generic.IEnumerable<Sydatra.Api.Client.ProcessingView> data, int total)
        {
            Data = data;
            Total = total;
        }

        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.ProcessingView> Data { get; }

        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectResponceBaseOfProcessingView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfProcessingView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ProcessingsSelectResponce : SelectResponceBaseOfProcessingView
    {
        [Newtonsoft.Json.JsonConstructor]
        public ProcessingsSelectResponce(System.Collections.Generic.IEnumerable<Sydatra.Api.Client.ProcessingView> data, int total) : base(data, total)
        {
        }
        
        public new string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ProcessingsSelectResponce FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ProcessingsSelectResponce>(data);
        }
    }

}

#pragma warning restore  108
#pragma warning restore  114
#pragma warning restore  472
#pragma warning restore  612
#pragma warning restore 1573
#pragma warning restore 1591
#pragma warning restore 8073
#pragma warning restore 3016
#pragma warning restore 8603
#pragma warning restore 8625
