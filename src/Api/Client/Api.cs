using System;
using System.Collections.Generic;
namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")] public class Right {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public Right(System.Nullable<System.DateTimeOffset> activateTime, int amount, int cardId, bool confirmed, System.DateTimeOffset from, int goodTypeId, int id, System.Nullable<System.DateTimeOffset> lastUse, System.Nullable<int> packetId, bool returned, System.Nullable<bool> test, System.Nullable<System.DateTimeOffset> to, System.Nullable<System.DateTimeOffset> usageTill, System.Nullable<int> usageTimes, System.Nullable<int> userId)
        {
            Id = id;
            GoodTypeId = goodTypeId;
            CardId = cardId;
            Amount = amount;
            From = from;
            To = to;
            LastUse = lastUse;
            UserId = userId;
            Confirmed = confirmed;
            Returned = returned;
            PacketId = packetId;
            ActivateTime = activateTime;
            UsageTimes = usageTimes;
            UsageTill = usageTill;
            Test = test;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("goodTypeId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int GoodTypeId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("cardId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int CardId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("amount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int Amount { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("from", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset From { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("to", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> To { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("lastUse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> LastUse { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("userId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Nullable<int> UserId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("confirmed", Required = Newtonsoft.Json.Required.Always)]
        public bool Confirmed { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("returned", Required = Newtonsoft.Json.Required.Always)]
        public bool Returned { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("packetId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Nullable<int> PacketId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("activateTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> ActivateTime { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("usageTimes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public System.Nullable<int> UsageTimes { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("usageTill", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> UsageTill { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("test", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> Test { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static Right FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Right>(data);
        }
    }
}

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")] public class BonusSystemCheckProcessingResult {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public BonusSystemCheckProcessingResult(System.Collections.Generic.IEnumerable<Sydatra.Api.Client.BonusSystemTransactionInfo> transactions)
        {
            Transactions = transactions;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("transactions", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.BonusSystemTransactionInfo> Transactions { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static BonusSystemCheckProcessingResult FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<BonusSystemCheckProcessingResult>(data);
        }
    }

}

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")] public class BonusSystemTransactionInfo {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public BonusSystemTransactionInfo(decimal beforeAmount, string bonusSystemUid, int cardId, System.Nullable<int> clientId, decimal deltaAmount, Sydatra.Api.Client.BonusSystemTransaction transaction)
        {
            Transaction = transaction;
            CardId = cardId;
            ClientId = clientId;
            BeforeAmount = beforeAmount;
            DeltaAmount = deltaAmount;
            BonusSystemUid = bonusSystemUid;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("transaction", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Sydatra.Api.Client.BonusSystemTransaction Transaction { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("cardId", Required = Newtonsoft.Json.Required.Always)]
        public int CardId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ClientId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("beforeAmount", Required = Newtonsoft.Json.Required.Always)]
        public decimal BeforeAmount { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("deltaAmount", Required = Newtonsoft.Json.Required.Always)]
        public decimal DeltaAmount { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("bonusSystemUid", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BonusSystemUid { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static BonusSystemTransactionInfo FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<BonusSystemTransactionInfo>(data);
        }
    }

}

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")] public class BonusSystemTransaction {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public BonusSystemTransaction(int amount, int bonusSystemRuleId, System.Nullable<int> cashdeskId, System.Nullable<int> checkId, System.Nullable<int> goodTypeId, int id, int installationId, System.DateTimeOffset installationTime, System.Nullable<decimal> price, int rightId, System.Nullable<int> servicePointId, System.Nullable<int> serviceSellId, System.DateTimeOffset time, System.Nullable<int> userId)
        {
            InstallationTime = installationTime;
            Time = time;
            Id = id;
            InstallationId = installationId;
            RightId = rightId;
            Amount = amount;
            BonusSystemRuleId = bonusSystemRuleId;
            CashdeskId = cashdeskId;
            ServicePointId = servicePointId;
            GoodTypeId = goodTypeId;
            UserId = userId;
            ServiceSellId = serviceSellId;
            CheckId = checkId;
            Price = price;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("installationTime", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset InstallationTime { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("time", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset Time { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("rightId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int RightId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("amount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int Amount { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("bonusSystemRuleId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int BonusSystemRuleId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("cashdeskId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Nullable<int> CashdeskId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("servicePointId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Nullable<int> ServicePointId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("goodTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Nullable<int> GoodTypeId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("userId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Nullable<int> UserId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("serviceSellId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Nullable<int> ServiceSellId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("checkId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Nullable<int> CheckId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("price", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648.0, 2147483647)]
        public System.Nullable<decimal> Price { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static BonusSystemTransaction FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<BonusSystemTransaction>(data);
        }
    }

}

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")] public class ApplyBonusSystemRuleRequest {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ApplyBonusSystemRuleRequest(System.Nullable<decimal> amount, System.Nullable<System.DateTimeOffset> bonusActiveFrom, System.Nullable<System.DateTimeOffset> bonusActiveTo, int bonusSystemRuleId, int clientId, System.DateTimeOffset time, System.Nullable<int> timeLimitationId)
        {
            ClientId = clientId;
            BonusSystemRuleId = bonusSystemRuleId;
            Time = time;
            Amount = amount;
            TimeLimitationId = timeLimitationId;
            BonusActiveFrom = bonusActiveFrom;
            BonusActiveTo = bonusActiveTo;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("clientId", Required = Newtonsoft.Json.Required.Always)]
        public int ClientId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("bonusSystemRuleId", Required = Newtonsoft.Json.Required.Always)]
        public int BonusSystemRuleId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("time", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset Time { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("amount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> Amount { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("timeLimitationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> TimeLimitationId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("bonusActiveFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> BonusActiveFrom { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("bonusActiveTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> BonusActiveTo { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ApplyBonusSystemRuleRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ApplyBonusSystemRuleRequest>(data);
        }
    }

}

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")] public class BonusSystemRule {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public BonusSystemRule(bool absoluteMode, decimal amount, System.Nullable<System.DateTimeOffset> bonusActiveFrom, System.Nullable<System.DateTimeOffset> bonusActiveTo, int bonusSystemId, System.Nullable<int> calendarId, System.Nullable<int> cashdeskId, System.Nullable<int> clientCategoryId, System.Nullable<int> counterFrom, System.Nullable<int> counterTypeId, System.Nullable<Sydatra.Api.Client.DayOfWeek> dayOfWeek, System.Nullable<int> dayTypeId, System.Nullable<System.DateTimeOffset> from, System.Nullable<int> goodTypeId, int id, System.Nullable<decimal> maxPrice, System.Nullable<decimal> minPrice, string name, System.Nullable<int> order, System.Nullable<Sydatra.Api.Client.PosType> posType, System.Nullable<int> roundPosition, System.Nullable<int> serviceId, System.Nullable<System.TimeSpan> timeFrom, System.Nullable<int> timeLimitationId, System.Nullable<System.TimeSpan> timeTo, System.Nullable<System.DateTimeOffset> to, Sydatra.Api.Client.BonusSystemRuleType type)
        {
            Id = id;
            BonusSystemId = bonusSystemId;
            Name = name;
            Type = type;
            AbsoluteMode = absoluteMode;
            Amount = amount;
            From = from;
            To = to;
            Order = order;
            GoodTypeId = goodTypeId;
            MinPrice = minPrice;
            MaxPrice = maxPrice;
            ServiceId = serviceId;
            RoundPosition = roundPosition;
            ClientCategoryId = clientCategoryId;
            PosType = posType;
            CashdeskId = cashdeskId;
            TimeFrom = timeFrom;
            TimeTo = timeTo;
            CalendarId = calendarId;
            DayTypeId = dayTypeId;
            DayOfWeek = dayOfWeek;
            CounterTypeId = counterTypeId;
            CounterFrom = counterFrom;
            TimeLimitationId = timeLimitationId;
            BonusActiveFrom = bonusActiveFrom;
            BonusActiveTo = bonusActiveTo;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("bonusSystemId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int BonusSystemId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Name { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("type", Required = Newtonsoft.Json.Required.Always)]
        public Sydatra.Api.Client.BonusSystemRuleType Type { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("absoluteMode", Required = Newtonsoft.Json.Required.Always)]
        public bool AbsoluteMode { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("amount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0.0, 9999999)]
        public decimal Amount { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("from", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> From { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("to", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> To { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("order", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public System.Nullable<int> Order { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("goodTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Nullable<int> GoodTypeId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("minPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0.0, 9999999)]
        public System.Nullable<decimal> MinPrice { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("maxPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0.0, 9999999)]
        public System.Nullable<decimal> MaxPrice { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("serviceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Nullable<int> ServiceId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("roundPosition", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-3, 2)]
        public System.Nullable<int> RoundPosition { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("clientCategoryId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Nullable<int> ClientCategoryId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("posType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<Sydatra.Api.Client.PosType> PosType { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("cashdeskId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Nullable<int> CashdeskId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("timeFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.TimeSpan> TimeFrom { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("timeTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.TimeSpan> TimeTo { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("calendarId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Nullable<int> CalendarId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("dayTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Nullable<int> DayTypeId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("dayOfWeek", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<Sydatra.Api.Client.DayOfWeek> DayOfWeek { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("counterTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public System.Nullable<int> CounterTypeId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("counterFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public System.Nullable<int> CounterFrom { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("timeLimitationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Nullable<int> TimeLimitationId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("bonusActiveFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> BonusActiveFrom { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("bonusActiveTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> BonusActiveTo { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static BonusSystemRule FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<BonusSystemRule>(data);
        }
    }

}

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")] public abstract class SelectResponceBaseOfBonusSystemRuleView {
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected SelectResponceBaseOfBonusSystemRuleView(System.Collections.Generic.IEnumerable<Sydatra.Api.Client.BonusSystemRuleView> data, int total)
        {
            Data = data;
            Total = total;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.BonusSystemRuleView> Data { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectResponceBaseOfBonusSystemRuleView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfBonusSystemRuleView>(data);
        }
    }

}

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")] public class BonusSystemRulesSelectResponce : SelectResponceBaseOfBonusSystemRuleView {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public BonusSystemRulesSelectResponce(System.Collections.Generic.IEnumerable<Sydatra.Api.Client.BonusSystemRuleView> data, int total) : base(data, total)
        {
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static BonusSystemRulesSelectResponce FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<BonusSystemRulesSelectResponce>(data);
        }
    }

}
