namespace Sydatra.Api.Client
{
	#pragma warning disable 108 // Disables the warning about the new keyword not being required.
	#pragma warning disable 114 // Disables the warning about the new keyword not being required.
	#pragma warning disable 472 // Disables the warning about "== null" always EvaluatingTo "false" on value types.
	#pragma warning disable 1573 // Disables the warning about missing param comments.
	#pragma warning disable 1591 // Disables the warning about missing XML comments.

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public class QuestionsSelectRequest : Sydatra.Api.Client.SelectRequestBaseOfInstallationFilter 
	{
		[Newtonsoft.Json.JsonConstructor]
		public QuestionsSelectRequest(Sydatra.Api.Client.InstallationFilter filter, Sydatra.Api.Client.Paginator page) : base(filter, page)
		{
		}
	
	    public string ToJson()
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
	    }
	
	    public static QuestionsSelectRequest FromJson(string data)
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<QuestionsSelectRequest>(data);
	    }
	}
}
namespace Sydatra.Api.Client
{
	#pragma warning disable 108 // Disables the warning about the new keyword not being required.
	#pragma warning disable 114 // Disables the warning about the new keyword not being required.
	#pragma warning disable 472 // Disables the warning about "== null" always EvaluatingTo "false" on value types.
	#pragma warning disable 1573 // Disables the warning about missing param comments.
	#pragma warning disable 1591 // Disables the warning about missing XML comments.

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public abstract class SelectResponceBaseOfMailingView 
	{
		[Newtonsoft.Json.JsonConstructor]
		protected SelectResponceBaseOfMailingView(System.Collections.Generic.IEnumerable<Sydatra.Api.Client.MailingView> data, int total)
		{
			Data = data;
			Total = total;
		}
	
		[Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.MailingView> Data { get; }
	
		[Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
		public int Total { get; }
	
	    public string ToJson()
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
	    }
	
	    public static SelectResponceBaseOfMailingView FromJson(string data)
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfMailingView>(data);
	    }
	}
}
namespace Sydatra.Api.Client
{
	#pragma warning disable 108 // Disables the warning about the new keyword not being required.
	#pragma warning disable 114 // Disables the warning about the new keyword not being required.
	#pragma warning disable 472 // Disables the warning about "== null" always EvaluatingTo "false" on value types.
	#pragma warning disable 1573 // Disables the warning about missing param comments.
	#pragma warning disable 1591 // Disables the warning about missing XML comments.

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public class MailingsSelectResponce : Sydatra.Api.Client.SelectResponceBaseOfMailingView 
	{
		[Newtonsoft.Json.JsonConstructor]
		public MailingsSelectResponce(System.Collections.Generic.IEnumerable<Sydatra.Api.Client.MailingView> data, int total) : base(data, total)
		{
		}
	
	    public string ToJson()
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
	    }
	
	    public static MailingsSelectResponce FromJson(string data)
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<MailingsSelectResponce>(data);
	    }
	}
}
namespace Sydatra.Api.Client
{
	#pragma warning disable 108 // Disables the warning about the new keyword not being required.
	#pragma warning disable 114 // Disables the warning about the new keyword not being required.
	#pragma warning disable 472 // Disables the warning about "== null" always EvaluatingTo "false" on value types.
	#pragma warning disable 1573 // Disables the warning about missing param comments.
	#pragma warning disable 1591 // Disables the warning about missing XML comments.

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public class MailingView : Sydatra.Api.Client.Mailing 
	{
		[Newtonsoft.Json.JsonConstructor]
		public MailingView(bool canWrite, int? daysBeforeBirthday, int id, int installationId, string installationName, int mailingTransportId, string mailingTransportName, int? maxNumberOfMessagesPerDay, int? maxNumberOfMessagesPerMonth, string name, System.TimeSpan? sendingTime, Sydatra.Api.Client.SendTriggerType sendTriggerType, string template) : base(daysBeforeBirthday, id, installationId, mailingTransportId, maxNumberOfMessagesPerDay, maxNumberOfMessagesPerMonth, name, sendingTime, sendTriggerType, template)
		{
			CanWrite = canWrite;
			MailingTransportName = mailingTransportName;
			InstallationName = installationName;
		}
	
		[Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
		public bool CanWrite { get; }
	
		[Newtonsoft.Json.JsonProperty("mailingTransportName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string MailingTransportName { get; }
	
		[Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string InstallationName { get; }
	
	    public string ToJson()
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
	    }
	
	    public static MailingView FromJson(string data)
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<MailingView>(data);
	    }
	}
}
namespace Sydatra.Api.Client
{
	#pragma warning disable 108 // Disables the warning about the new keyword not being required.
	#pragma warning disable 114 // Disables the warning about the new keyword not being required.
	#pragma warning disable 472 // Disables the warning about "== null" always EvaluatingTo "false" on value types.
	#pragma warning disable 1573 // Disables the warning about missing param comments.
	#pragma warning disable 1591 // Disables the warning about missing XML comments.

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public class MailingsSelectRequest : Sydatra.Api.Client.SelectRequestBaseOfInstallationFilter 
	{
		[Newtonsoft.Json.JsonConstructor]
		public MailingsSelectRequest(Sydatra.Api.Client.InstallationFilter filter, Sydatra.Api.Client.Paginator page) : base(filter, page)
		{
		}
	
	    public string ToJson()
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
	    }
	
	    public static MailingsSelectRequest FromJson(string data)
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<MailingsSelectRequest>(data);
	    }
	}
}
namespace Sydatra.Api.Client
{
	#pragma warning disable 108 // Disables the warning about the new keyword not being required.
	#pragma warning disable 114 // Disables the warning about the new keyword not being required.
	#pragma warning disable 472 // Disables the warning about "== null" always EvaluatingTo "false" on value types.
	#pragma warning disable 1573 // Disables the warning about missing param comments.
	#pragma warning disable 1591 // Disables the warning about missing XML comments.

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public class Entrance 
	{
		[Newtonsoft.Json.JsonConstructor]
		public Entrance(int id, int installationId, string name)
		{
			Id = id;
			InstallationId = installationId;
			Name = name;
		}
	
		[Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public int Id { get; }
	
		[Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public int InstallationId { get; }
	
		[Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
		[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		[System.ComponentModel.DataAnnotations.StringLength(10)]
		public string Name { get; }
	
	    public string ToJson()
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
	    }
	
	    public static Entrance FromJson(string data)
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<Entrance>(data);
	    }
	}
}
namespace Sydatra.Api.Client
{
	#pragma warning disable 108 // Disables the warning about the new keyword not being required.
	#pragma warning disable 114 // Disables the warning about the new keyword not being required.
	#pragma warning disable 472 // Disables the warning about "== null" always EvaluatingTo "false" on value types.
	#pragma warning disable 1573 // Disables the warning about missing param comments.
	#pragma warning disable 1591 // Disables the warning about missing XML comments.

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public abstract class SelectResponceBaseOfEntranceView 
	{
		[Newtonsoft.Json.JsonConstructor]
		protected SelectResponceBaseOfEntranceView(System.Collections.Generic.IEnumerable<Sydatra.Api.Client.EntranceView> data, int total)
		{
			Data = data;
			Total = total;
		}
	
		[Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.EntranceView> Data { get; }
	
		[Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
		public int Total { get; }
	
	    public string ToJson()
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
	    }
	
	    public static SelectResponceBaseOfEntranceView FromJson(string data)
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfEntranceView>(data);
	    }
	}
}
namespace Sydatra.Api.Client
{
	#pragma warning disable 108 // Disables the warning about the new keyword not being required.
	#pragma warning disable 114 // Disables the warning about the new keyword not being required.
	#pragma warning disable 472 // Disables the warning about "== null" always EvaluatingTo "false" on value types.
	#pragma warning disable 1573 // Disables the warning about missing param comments.
	#pragma warning disable 1591 // Disables the warning about missing XML comments.

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public class EntrancesSelectResponce : Sydatra.Api.Client.SelectResponceBaseOfEntranceView 
	{
		[Newtonsoft.Json.JsonConstructor]
		public EntrancesSelectResponce(System.Collections.Generic.IEnumerable<Sydatra.Api.Client.EntranceView> data, int total) : base(data, total)
		{
		}
	
	    public string ToJson()
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
	    }
	
	    public static EntrancesSelectResponce FromJson(string data)
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<EntrancesSelectResponce>(data);
	    }
	}
}
namespace Sydatra.Api.Client
{
	#pragma warning disable 108 // Disables the warning about the new keyword not being required.
	#pragma warning disable 114 // Disables the warning about the new keyword not being required.
	#pragma warning disable 472 // Disables the warning about "== null" always EvaluatingTo "false" on value types.
	#pragma warning disable 1573 // Disables the warning about missing param comments.
	#pragma warning disable 1591 // Disables the warning about missing XML comments.

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public class EntranceView : Sydatra.Api.Client.Entrance 
	{
		[Newtonsoft.Json.JsonConstructor]
		public EntranceView(bool canWrite, int id, int installationId, string installationName, string name) : base(id, installationId, name)
		{
			CanWrite = canWrite;
			InstallationName = installationName;
		}
	
		[Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
		public bool CanWrite { get; }
	
		[Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string InstallationName { get; }
	
	    public string ToJson()
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
	    }
	
	    public static EntranceView FromJson(string data)
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<EntranceView>(data);
	    }
	}
}
namespace Sydatra.Api.Client
{
	#pragma warning disable 108 // Disables the warning about the new keyword not being required.
	#pragma warning disable 114 // Disables the warning about the new keyword not being required.
	#pragma warning disable 472 // Disables the warning about "== null" always EvaluatingTo "false" on value types.
	#pragma warning disable 1573 // Disables the warning about missing param comments.
	#pragma warning disable 1591 // Disables the warning about missing XML comments.

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public class EntrancesSelectRequest : Sydatra.Api.Client.SelectRequestBaseOfInstallationFilter 
	{
		[Newtonsoft.Json.JsonConstructor]
		public EntrancesSelectRequest(Sydatra.Api.Client.InstallationFilter filter, Sydatra.Api.Client.Paginator page) : base(filter, page)
		{
		}
	
	    public string ToJson()
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
	    }
	
	    public static EntrancesSelectRequest FromJson(string data)
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<EntrancesSelectRequest>(data);
	    }
	}
}
namespace Sydatra.Api.Client
{
	#pragma warning disable 108 // Disables the warning about the new keyword not being required.
	#pragma warning disable 114 // Disables the warning about the new keyword not being required.
	#pragma warning disable 472 // Disables the warning about "== null" always EvaluatingTo "false" on value types.
	#pragma warning disable 1573 // Disables the warning about missing param comments.
	#pragma warning disable 1591 // Disables the warning about missing XML comments.

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public abstract class SelectResponceBaseOfSeatTypeView 
	{
		[Newtonsoft.Json.JsonConstructor]
		protected SelectResponceBaseOfSeatTypeView(System.Collections.Generic.IEnumerable<Sydatra.Api.Client.SeatTypeView> data, int total)
		{
			Data = data;
			Total = total;
		}
	
		[Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.SeatTypeView> Data { get; }
	
		[Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
		public int Total { get; }
	
	    public string ToJson()
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
	    }
	
	    public static SelectResponceBaseOfSeatTypeView FromJson(string data)
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfSeatTypeView>(data);
	    }
	}
}
namespace Sydatra.Api.Client
{
	#pragma warning disable 108 // Disables the warning about the new keyword not being required.
	#pragma warning disable 114 // Disables the warning about the new keyword not being required.
	#pragma warning disable 472 // Disables the warning about "== null" always EvaluatingTo "false" on value types.
	#pragma warning disable 1573 // Disables the warning about missing param comments.
	#pragma warning disable 1591 // Disables the warning about missing XML comments.

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public class SeatTypesSelectResponce : Sydatra.Api.Client.SelectResponceBaseOfSeatTypeView 
	{
		[Newtonsoft.Json.JsonConstructor]
		public SeatTypesSelectResponce(System.Collections.Generic.IEnumerable<Sydatra.Api.Client.SeatTypeView> data, int total) : base(data, total)
		{
		}
	
	    public string ToJson()
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
	    }
	
	    public static SeatTypesSelectResponce FromJson(string data)
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<SeatTypesSelectResponce>(data);
	    }
	}
}
namespace Sydatra.Api.Client
{
	#pragma warning disable 108 // Disables the warning about the new keyword not being required.
	#pragma warning disable 114 // Disables the warning about the new keyword not being required.
	#pragma warning disable 472 // Disables the warning about "== null" always EvaluatingTo "false" on value types.
	#pragma warning disable 1573 // Disables the warning about missing param comments.
	#pragma warning disable 1591 // Disables the warning about missing XML comments.

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public class SeatTypeView : Sydatra.Api.Client.SeatType 
	{
		[Newtonsoft.Json.JsonConstructor]
		public SeatTypeView(bool canWrite, int id, int installationId, string installationName, string name, int? order) : base(id, installationId, name, order)
		{
			CanWrite = canWrite;
			InstallationName = installationName;
		}
	
		[Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
		public bool CanWrite { get; }
	
		[Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string InstallationName { get; }
	
	    public string ToJson()
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
	    }
	
	    public static SeatTypeView FromJson(string data)
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<SeatTypeView>(data);
	    }
	}
}
namespace Sydatra.Api.Client
{
	#pragma warning disable 108 // Disables the warning about the new keyword not being required.
	#pragma warning disable 114 // Disables the warning about the new keyword not being required.
	#pragma warning disable 472 // Disables the warning about "== null" always EvaluatingTo "false" on value types.
	#pragma warning disable 1573 // Disables the warning about missing param comments.
	#pragma warning disable 1591 // Disables the warning about missing XML comments.

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public class SeatTypesSelectRequest : Sydatra.Api.Client.SelectRequestBaseOfInstallationFilter 
	{
		[Newtonsoft.Json.JsonConstructor]
		public SeatTypesSelectRequest(Sydatra.Api.Client.InstallationFilter filter, Sydatra.Api.Client.Paginator page) : base(filter, page)
		{
		}
	
	    public string ToJson()
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
	    }
	
	    public static SeatTypesSelectRequest FromJson(string data)
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<SeatTypesSelectRequest>(data);
	    }
	}
}
namespace Sydatra.Api.Client
{
	#pragma warning disable 108 // Disables the warning about the new keyword not being required.
	#pragma warning disable 114 // Disables the warning about the new keyword not being required.
	#pragma warning disable 472 // Disables the warning about "== null" always EvaluatingTo "false" on value types.
	#pragma warning disable 1573 // Disables the warning about missing param comments.
	#pragma warning disable 1591 // Disables the warning about missing XML comments.

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public class GroupVisitType 
	{
		[Newtonsoft.Json.JsonConstructor]
		public GroupVisitType(bool? anonymousGuests, int? defaultProcessingId, int id, int installationId, string name, bool? postPayment, int userRelationTypeId)
		{
			Id = id;
			Name = name;
			InstallationId = installationId;
			UserRelationTypeId = userRelationTypeId;
			PostPayment = postPayment;
			DefaultProcessingId = defaultProcessingId;
			AnonymousGuests = anonymousGuests;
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
	
		[Newtonsoft.Json.JsonProperty("userRelationTypeId", Required = Newtonsoft.Json.Required.Always)]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public int UserRelationTypeId { get; }
	
		[Newtonsoft.Json.JsonProperty("postPayment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? PostPayment { get; }
	
		[Newtonsoft.Json.JsonProperty("defaultProcessingId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public int? DefaultProcessingId { get; }
	
		[Newtonsoft.Json.JsonProperty("anonymousGuests", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? AnonymousGuests { get; }
	
	    public string ToJson()
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
	    }
	
	    public static GroupVisitType FromJson(string data)
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<GroupVisitType>(data);
	    }
	}
}
namespace Sydatra.Api.Client
{
	#pragma warning disable 108 // Disables the warning about the new keyword not being required.
	#pragma warning disable 114 // Disables the warning about the new keyword not being required.
	#pragma warning disable 472 // Disables the warning about "== null" always EvaluatingTo "false" on value types.
	#pragma warning disable 1573 // Disables the warning about missing param comments.
	#pragma warning disable 1591 // Disables the warning about missing XML comments.

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public abstract class SelectResponceBaseOfGroupVisitTypeView 
	{
		[Newtonsoft.Json.JsonConstructor]
		protected SelectResponceBaseOfGroupVisitTypeView(System.Collections.Generic.IEnumerable<Sydatra.Api.Client.GroupVisitTypeView> data, int total)
		{
			Data = data;
			Total = total;
		}
	
		[Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.GroupVisitTypeView> Data { get; }
	
		[Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
		public int Total { get; }
	
	    public string ToJson()
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
	    }
	
	    public static SelectResponceBaseOfGroupVisitTypeView FromJson(string data)
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfGroupVisitTypeView>(data);
	    }
	}
}
namespace Sydatra.Api.Client
{
	#pragma warning disable 108 // Disables the warning about the new keyword not being required.
	#pragma warning disable 114 // Disables the warning about the new keyword not being required.
	#pragma warning disable 472 // Disables the warning about "== null" always EvaluatingTo "false" on value types.
	#pragma warning disable 1573 // Disables the warning about missing param comments.
	#pragma warning disable 1591 // Disables the warning about missing XML comments.

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public class GroupVisitTypesSelectResponce : Sydatra.Api.Client.SelectResponceBaseOfGroupVisitTypeView 
	{
		[Newtonsoft.Json.JsonConstructor]
		public GroupVisitTypesSelectResponce(System.Collections.Generic.IEnumerable<Sydatra.Api.Client.GroupVisitTypeView> data, int total) : base(data, total)
		{
		}
	
	    public string ToJson()
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
	    }
	
	    public static GroupVisitTypesSelectResponce FromJson(string data)
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<GroupVisitTypesSelectResponce>(data);
	    }
	}
}
namespace Sydatra.Api.Client
{
	#pragma warning disable 108 // Disables the warning about the new keyword not being required.
	#pragma warning disable 114 // Disables the warning about the new keyword not being required.
	#pragma warning disable 472 // Disables the warning about "== null" always EvaluatingTo "false" on value types.
	#pragma warning disable 1573 // Disables the warning about missing param comments.
	#pragma warning disable 1591 // Disables the warning about missing XML comments.

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public class GroupVisitTypeView : Sydatra.Api.Client.GroupVisitType 
	{
		[Newtonsoft.Json.JsonConstructor]
		public GroupVisitTypeView(bool? anonymousGuests, bool canWrite, int? defaultProcessingId, int id, int installationId, string installationName, string name, bool? postPayment, string processingName, int userRelationTypeId, string userRelationTypeName) : base(anonymousGuests, defaultProcessingId, id, installationId, name, postPayment, userRelationTypeId)
		{
			CanWrite = canWrite;
			ProcessingName = processingName;
			InstallationName = installationName;
			UserRelationTypeName = userRelationTypeName;
		}
	
		[Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
		public bool CanWrite { get; }
	
		[Newtonsoft.Json.JsonProperty("processingName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ProcessingName { get; }
	
		[Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string InstallationName { get; }
	
		[Newtonsoft.Json.JsonProperty("userRelationTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string UserRelationTypeName { get; }
	
	    public string ToJson()
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
	    }
	
	    public static GroupVisitTypeView FromJson(string data)
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<GroupVisitTypeView>(data);
	    }
	}
}
namespace Sydatra.Api.Client
{
	#pragma warning disable 108 // Disables the warning about the new keyword not being required.
	#pragma warning disable 114 // Disables the warning about the new keyword not being required.
	#pragma warning disable 472 // Disables the warning about "== null" always EvaluatingTo "false" on value types.
	#pragma warning disable 1573 // Disables the warning about missing param comments.
	#pragma warning disable 1591 // Disables the warning about missing XML comments.

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public class GroupVisitTypesSelectRequest : Sydatra.Api.Client.SelectRequestBaseOfInstallationFilter 
	{
		[Newtonsoft.Json.JsonConstructor]
		public GroupVisitTypesSelectRequest(Sydatra.Api.Client.InstallationFilter filter, Sydatra.Api.Client.Paginator page) : base(filter, page)
		{
		}
	
	    public string ToJson()
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
	    }
	
	    public static GroupVisitTypesSelectRequest FromJson(string data)
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<GroupVisitTypesSelectRequest>(data);
	    }
	}
}
namespace Sydatra.Api.Client
{
	#pragma warning disable 108 // Disables the warning about the new keyword not being required.
	#pragma warning disable 114 // Disables the warning about the new keyword not being required.
	#pragma warning disable 472 // Disables the warning about "== null" always EvaluatingTo "false" on value types.
	#pragma warning disable 1573 // Disables the warning about missing param comments.
	#pragma warning disable 1591 // Disables the warning about missing XML comments.

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public abstract class SelectResponceBaseOfBonusSystemView 
	{
		[Newtonsoft.Json.JsonConstructor]
		protected SelectResponceBaseOfBonusSystemView(System.Collections.Generic.IEnumerable<Sydatra.Api.Client.BonusSystemView> data, int total)
		{
			Data = data;
			Total = total;
		}
	
		[Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.BonusSystemView> Data { get; }
	
		[Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
		public int Total { get; }
	
	    public string ToJson()
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
	    }
	
	    public static SelectResponceBaseOfBonusSystemView FromJson(string data)
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfBonusSystemView>(data);
	    }
	}
}
namespace Sydatra.Api.Client
{
	#pragma warning disable 108 // Disables the warning about the new keyword not being required.
	#pragma warning disable 114 // Disables the warning about the new keyword not being required.
	#pragma warning disable 472 // Disables the warning about "== null" always EvaluatingTo "false" on value types.
	#pragma warning disable 1573 // Disables the warning about missing param comments.
	#pragma warning disable 1591 // Disables the warning about missing XML comments.

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public class BonusSystemsSelectResponce : Sydatra.Api.Client.SelectResponceBaseOfBonusSystemView 
	{
		[Newtonsoft.Json.JsonConstructor]
		public BonusSystemsSelectResponce(System.Collections.Generic.IEnumerable<Sydatra.Api.Client.BonusSystemView> data, int total) : base(data, total)
		{
		}
	
	    public string ToJson()
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
	    }
	
	    public static BonusSystemsSelectResponce FromJson(string data)
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<BonusSystemsSelectResponce>(data);
	    }
	}
}
namespace Sydatra.Api.Client
{
	#pragma warning disable 108 // Disables the warning about the new keyword not being required.
	#pragma warning disable 114 // Disables the warning about the new keyword not being required.
	#pragma warning disable 472 // Disables the warning about "== null" always EvaluatingTo "false" on value types.
	#pragma warning disable 1573 // Disables the warning about missing param comments.
	#pragma warning disable 1591 // Disables the warning about missing XML comments.

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public class BonusSystemView : Sydatra.Api.Client.BonusSystem 
	{
		[Newtonsoft.Json.JsonConstructor]
		public BonusSystemView(int? accountTypeId, bool active, string apiKey, bool canWrite, string goodTypeName, int id, int installationId, string installationName, string name, Sydatra.Api.Client.BonusSystemType type) : base(accountTypeId, active, apiKey, id, installationId, name, type)
		{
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
	
	    public string ToJson()
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
	    }
	
	    public static BonusSystemView FromJson(string data)
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<BonusSystemView>(data);
	    }
	}
}
namespace Sydatra.Api.Client
{
	#pragma warning disable 108 // Disables the warning about the new keyword not being required.
	#pragma warning disable 114 // Disables the warning about the new keyword not being required.
	#pragma warning disable 472 // Disables the warning about "== null" always EvaluatingTo "false" on value types.
	#pragma warning disable 1573 // Disables the warning about missing param comments.
	#pragma warning disable 1591 // Disables the warning about missing XML comments.

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public class BonusSystemsSelectRequest : Sydatra.Api.Client.SelectRequestBaseOfInstallationFilter 
	{
		[Newtonsoft.Json.JsonConstructor]
		public BonusSystemsSelectRequest(Sydatra.Api.Client.InstallationFilter filter, Sydatra.Api.Client.Paginator page) : base(filter, page)
		{
		}
	
	    public string ToJson()
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
	    }
	
	    public static BonusSystemsSelectRequest FromJson(string data)
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<BonusSystemsSelectRequest>(data);
	    }
	}
}
namespace Sydatra.Api.Client
{
	#pragma warning disable 108 // Disables the warning about the new keyword not being required.
	#pragma warning disable 114 // Disables the warning about the new keyword not being required.
	#pragma warning disable 472 // Disables the warning about "== null" always EvaluatingTo "false" on value types.
	#pragma warning disable 1573 // Disables the warning about missing param comments.
	#pragma warning disable 1591 // Disables the warning about missing XML comments.

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public class PledgeStoragePlace 
	{
		[Newtonsoft.Json.JsonConstructor]
		public PledgeStoragePlace(int endCellNumber, int id, int installationId, string name, int startCellNumber)
		{
			Id = id;
			Name = name;
			InstallationId = installationId;
			StartCellNumber = startCellNumber;
			EndCellNumber = endCellNumber;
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
	
		[Newtonsoft.Json.JsonProperty("startCellNumber", Required = Newtonsoft.Json.Required.Always)]
		[System.ComponentModel.DataAnnotations.Range(1, 10000)]
		public int StartCellNumber { get; }
	
		[Newtonsoft.Json.JsonProperty("endCellNumber", Required = Newtonsoft.Json.Required.Always)]
		[System.ComponentModel.DataAnnotations.Range(1, 10000)]
		public int EndCellNumber { get; }
	
	    public string ToJson()
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
	    }
	
	    public static PledgeStoragePlace FromJson(string data)
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<PledgeStoragePlace>(data);
	    }
	}
}
namespace Sydatra.Api.Client
{
	#pragma warning disable 108 // Disables the warning about the new keyword not being required.
	#pragma warning disable 114 // Disables the warning about the new keyword not being required.
	#pragma warning disable 472 // Disables the warning about "== null" always EvaluatingTo "false" on value types.
	#pragma warning disable 1573 // Disables the warning about missing param comments.
	#pragma warning disable 1591 // Disables the warning about missing XML comments.

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public abstract class SelectResponceBaseOfPledgeStoragePlaceView 
	{
		[Newtonsoft.Json.JsonConstructor]
		protected SelectResponceBaseOfPledgeStoragePlaceView(System.Collections.Generic.IEnumerable<Sydatra.Api.Client.PledgeStoragePlaceView> data, int total)
		{
			Data = data;
			Total = total;
		}
	
		[Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.PledgeStoragePlaceView> Data { get; }
	
		[Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
		public int Total { get; }
	
	    public string ToJson()
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
	    }
	
	    public static SelectResponceBaseOfPledgeStoragePlaceView FromJson(string data)
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfPledgeStoragePlaceView>(data);
	    }
	}
}
namespace Sydatra.Api.Client
{
	#pragma warning disable 108 // Disables the warning about the new keyword not being required.
	#pragma warning disable 114 // Disables the warning about the new keyword not being required.
	#pragma warning disable 472 // Disables the warning about "== null" always EvaluatingTo "false" on value types.
	#pragma warning disable 1573 // Disables the warning about missing param comments.
	#pragma warning disable 1591 // Disables the warning about missing XML comments.

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public class PledgeStoragePlacesSelectResponce : Sydatra.Api.Client.SelectResponceBaseOfPledgeStoragePlaceView 
	{
		[Newtonsoft.Json.JsonConstructor]
		public PledgeStoragePlacesSelectResponce(System.Collections.Generic.IEnumerable<Sydatra.Api.Client.PledgeStoragePlaceView> data, int total) : base(data, total)
		{
		}
	
	    public string ToJson()
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
	    }
	
	    public static PledgeStoragePlacesSelectResponce FromJson(string data)
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<PledgeStoragePlacesSelectResponce>(data);
	    }
	}
}
namespace Sydatra.Api.Client
{
	#pragma warning disable 108 // Disables the warning about the new keyword not being required.
	#pragma warning disable 114 // Disables the warning about the new keyword not being required.
	#pragma warning disable 472 // Disables the warning about "== null" always EvaluatingTo "false" on value types.
	#pragma warning disable 1573 // Disables the warning about missing param comments.
	#pragma warning disable 1591 // Disables the warning about missing XML comments.

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public class PledgeStoragePlaceView : Sydatra.Api.Client.PledgeStoragePlace 
	{
		[Newtonsoft.Json.JsonConstructor]
		public PledgeStoragePlaceView(bool canWrite, int endCellNumber, int id, int installationId, string installationName, string name, int startCellNumber) : base(endCellNumber, id, installationId, name, startCellNumber)
		{
			CanWrite = canWrite;
			InstallationName = installationName;
		}
	
		[Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
		public bool CanWrite { get; }
	
		[Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string InstallationName { get; }
	
	    public string ToJson()
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
	    }
	
	    public static PledgeStoragePlaceView FromJson(string data)
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<PledgeStoragePlaceView>(data);
	    }
	}
}
namespace Sydatra.Api.Client
{
	#pragma warning disable 108 // Disables the warning about the new keyword not being required.
	#pragma warning disable 114 // Disables the warning about the new keyword not being required.
	#pragma warning disable 472 // Disables the warning about "== null" always EvaluatingTo "false" on value types.
	#pragma warning disable 1573 // Disables the warning about missing param comments.
	#pragma warning disable 1591 // Disables the warning about missing XML comments.

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public class PledgeStoragePlacesSelectRequest : Sydatra.Api.Client.SelectRequestBaseOfInstallationFilter 
	{
		[Newtonsoft.Json.JsonConstructor]
		public PledgeStoragePlacesSelectRequest(Sydatra.Api.Client.InstallationFilter filter, Sydatra.Api.Client.Paginator page) : base(filter, page)
		{
		}
	
	    public string ToJson()
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
	    }
	
	    public static PledgeStoragePlacesSelectRequest FromJson(string data)
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<PledgeStoragePlacesSelectRequest>(data);
	    }
	}
}
