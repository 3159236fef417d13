/*
 * Declares immutable request and response shapes for a JSON API client, each converted to and from
 * JSON by Newtonsoft.Json through its own ToJson and FromJson. Values enter only through a
 * [JsonConstructor] constructor whose parameters are bound to JSON properties by name, and the
 * get-only properties are read back when serializing. Installation holds one installation's
 * settings, and InstallationView extends it with extra fields. The select request and response
 * pairs put a filter with a Paginator, or a data list with a total, into abstract bases.
 * ParameterDescriptor and ParameterItem form a tree of named parameters. JsonProperty Required
 * settings are enforced during conversion, while the DataAnnotations attributes take effect only
 * when a validator is run on an instance.
 */
namespace Sydatra.Api.Client
{
	using System = global::System;

	/// <summary>
	/// Request holding an installation id, a key and a format string. All three are
	/// Required.Always, so reading JSON that lacks any of them, or holds null for one, throws a
	/// JsonSerializationException.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public class UpdatePassMessageTemplateRequest
	{
		/// <summary>
		/// Newtonsoft.Json calls this constructor when deserializing and matches each parameter to
		/// a JSON property by name, ignoring case. A parameter renamed away from its property
		/// silently receives its default. Parameters are in alphabetical order, so positional
		/// callers pass formatString first, then installationId, then key.
		/// </summary>
		[Newtonsoft.Json.JsonConstructor]
		public UpdatePassMessageTemplateRequest(string formatString, int installationId, string key)
		{
			// Assignment order here does not matter: each property is set once and cannot change
			// after construction.
			InstallationId = installationId;
			Key = key;
			FormatString = formatString;
		}
		
		/// <summary>
		/// An int cannot be null, so Required.Always only catches a missing installationId in the
		/// JSON; 0 or a negative id passes.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
		public int InstallationId { get; }

		/// <summary>
		/// DataAnnotations Required rejects null, empty and whitespace-only strings, but only when
		/// a validator runs. JsonConvert ignores it and checks only that the JSON value is present
		/// and not null, so "" is accepted when reading.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Required]
		[Newtonsoft.Json.JsonProperty("key", Required = Newtonsoft.Json.Required.Always)]
		public string Key { get; }

		[System.ComponentModel.DataAnnotations.Required]
		[Newtonsoft.Json.JsonProperty("formatString", Required = Newtonsoft.Json.Required.Always)]
		public string FormatString { get; }
		

		/// <summary>
		/// Serializes the runtime type of this instance with default settings. A null Key or
		/// FormatString makes SerializeObject throw, because Required.Always also applies when
		/// writing.
		/// </summary>
		public string ToJson()	
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}
	
		/// <summary>
		/// Returns null for the JSON text "null" and throws on malformed JSON or a missing required
		/// property. JSON properties that match no constructor parameter are skipped.
		/// </summary>
		public static UpdatePassMessageTemplateRequest FromJson(string data)	
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<UpdatePassMessageTemplateRequest>(data);
		}	
	}

	/// <summary>
	/// Same shape as the update request without the format string; installationId and key must both
	/// be present and non-null in the JSON.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public class ResetPassMessageTemplateRequest
	{
		/// <summary>
		/// These parameter names must stay equal to installationId and key, ignoring case, or
		/// deserialization cannot fill them.
		/// </summary>
		[Newtonsoft.Json.JsonConstructor]
		public ResetPassMessageTemplateRequest(int installationId, string key)
		{
			InstallationId = installationId;
			Key = key;
		}
		
		[Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
		public int InstallationId { get; }

		[System.ComponentModel.DataAnnotations.Required]
		[Newtonsoft.Json.JsonProperty("key", Required = Newtonsoft.Json.Required.Always)]
		public string Key { get; }
		

		public string ToJson()	
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}
	
		public static ResetPassMessageTemplateRequest FromJson(string data)	
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<ResetPassMessageTemplateRequest>(data);
		}	
	}

	/// <summary>
	/// Holds one installation's settings. Id, name, timeZone, creationTime, offTimeBegin,
	/// offTimeEnd and doNotPrintCheckWithContact are Required.Always, so JSON missing any of them
	/// fails to deserialize. The nullable settings are optional and are left out of the output when
	/// null.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public class Installation
	{
		/// <summary>
		/// Parameters run alphabetically, while the assignments below follow property order. Many
		/// neighbouring parameters share the type bool? or int?, so a positional call with two of
		/// them swapped still compiles; named arguments avoid that.
		/// </summary>
		[Newtonsoft.Json.JsonConstructor]
		public Installation(string address, bool? buildPersonalServiceCheck, int? cityId, bool? confirmChildExitByParent, bool? confirmParentExitWithoutChildren, string coordinates, System.DateTimeOffset creationTime, string defaultEmail, int? denyIndicationDuration, string description, System.Uri detailsUrl, string displayName, bool doNotPrintCheckWithContact, bool? doNotPrintInternalSlip, int? franchiseId, System.TimeSpan? groupVisitDefaultEndTime, int id, bool? ignoreDenySound, bool? ignorePassSound, System.Uri logoUrl, string name, System.TimeSpan offTimeBegin, System.TimeSpan offTimeEnd, int? passIndicationDuration, int? passValidationTimeout, string phone, bool printZeroPositions, int? removeCardTimeout, bool? takePledge, int timeZone, string validCodeLengths)
		{
			Id = id;
			Name = name;
			Description = description;
			TimeZone = timeZone;
			CreationTime = creationTime;
			OffTimeBegin = offTimeBegin;
			OffTimeEnd = offTimeEnd;
			IgnorePassSound = ignorePassSound;
			IgnoreDenySound = ignoreDenySound;
			PassIndicationDuration = passIndicationDuration;
			DenyIndicationDuration = denyIndicationDuration;
			CityId = cityId;
			Address = address;
			Phone = phone;
			LogoUrl = logoUrl;
			DetailsUrl = detailsUrl;
			DoNotPrintInternalSlip = doNotPrintInternalSlip;
			GroupVisitDefaultEndTime = groupVisitDefaultEndTime;
			ConfirmChildExitByParent = confirmChildExitByParent;
			ConfirmParentExitWithoutChildren = confirmParentExitWithoutChildren;
			TakePledge = takePledge;
			BuildPersonalServiceCheck = buildPersonalServiceCheck;
			PassValidationTimeout = passValidationTimeout;
			RemoveCardTimeout = removeCardTimeout;
			ValidCodeLengths = validCodeLengths;
			DefaultEmail = defaultEmail;
			DisplayName = displayName;
			FranchiseId = franchiseId;
			Coordinates = coordinates;
			DoNotPrintCheckWithContact = doNotPrintCheckWithContact;
			PrintZeroPositions = printZeroPositions;
		}
		
		/// <summary>
		/// Range(0, 2147483647) rules out only negative ids, and only under DataAnnotations
		/// validation; deserialization accepts any int.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		[Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
		public int Id { get; }

		/// <summary>
		/// Name must be present in the JSON. Under validation, AllowEmptyStrings lets "" pass, and
		/// StringLength(50) accepts 50 characters but fails at 51.
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(50)]
		[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		[Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
		public string Name { get; }

		/// <summary>
		/// Description is optional: a missing value leaves it null, and a null value is omitted
		/// from the output. Under validation it may be at most 300 characters, and null counts as
		/// valid.
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(300)]
		[Newtonsoft.Json.JsonProperty("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Description { get; }

		/// <summary>
		/// This Range spans every int value, so it never fails; timeZone is still required to be
		/// present in the JSON.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		[Newtonsoft.Json.JsonProperty("timeZone", Required = Newtonsoft.Json.Required.Always)]
		public int TimeZone { get; }

		/// <summary>
		/// DataAnnotations Required cannot fail on a DateTimeOffset, which is never null; JSON
		/// Required.Always is what makes creationTime mandatory. Newtonsoft writes it as an ISO
		/// 8601 string with its offset.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Required]
		[Newtonsoft.Json.JsonProperty("creationTime", Required = Newtonsoft.Json.Required.Always)]
		public System.DateTimeOffset CreationTime { get; }

		/// <summary>
		/// Newtonsoft reads and writes a TimeSpan in its standard text form, so 1 hour 30 minutes
		/// appears as "01:30:00". Both offTimeBegin and offTimeEnd are required.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Required]
		[Newtonsoft.Json.JsonProperty("offTimeBegin", Required = Newtonsoft.Json.Required.Always)]
		public System.TimeSpan OffTimeBegin { get; }

		[System.ComponentModel.DataAnnotations.Required]
		[Newtonsoft.Json.JsonProperty("offTimeEnd", Required = Newtonsoft.Json.Required.Always)]
		public System.TimeSpan OffTimeEnd { get; }

		[Newtonsoft.Json.JsonProperty("ignorePassSound", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? IgnorePassSound { get; }

		[Newtonsoft.Json.JsonProperty("ignoreDenySound", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? IgnoreDenySound { get; }

		/// <summary>
		/// Under validation 499 fails, while 500 and 2000000 pass. Null also passes, because
		/// RangeAttribute treats null as valid. DenyIndicationDuration below has the same limits.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Range(500, 2000000)]
		[Newtonsoft.Json.JsonProperty("passIndicationDuration", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? PassIndicationDuration { get; }

		[System.ComponentModel.DataAnnotations.Range(500, 2000000)]
		[Newtonsoft.Json.JsonProperty("denyIndicationDuration", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? DenyIndicationDuration { get; }

		/// <summary>
		/// CityId and franchiseId share this rule: null or absent is allowed; otherwise validation
		/// requires zero or more.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		[Newtonsoft.Json.JsonProperty("cityId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? CityId { get; }

		[System.ComponentModel.DataAnnotations.StringLength(250)]
		[Newtonsoft.Json.JsonProperty("address", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Address { get; }

		[System.ComponentModel.DataAnnotations.StringLength(15)]
		[Newtonsoft.Json.JsonProperty("phone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Phone { get; }

		[System.ComponentModel.DataAnnotations.StringLength(100)]
		[Newtonsoft.Json.JsonProperty("logoUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Uri LogoUrl { get; }

		[System.ComponentModel.DataAnnotations.StringLength(100)]
		[Newtonsoft.Json.JsonProperty("detailsUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Uri DetailsUrl { get; }

		[Newtonsoft.Json.JsonProperty("doNotPrintInternalSlip", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? DoNotPrintInternalSlip { get; }

		/// <summary>
		/// Left out of the JSON when null; when present it uses the same "hh:mm:ss" text as
		/// offTimeBegin.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("groupVisitDefaultEndTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.TimeSpan? GroupVisitDefaultEndTime { get; }

		[Newtonsoft.Json.JsonProperty("confirmChildExitByParent", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? ConfirmChildExitByParent { get; }

		[Newtonsoft.Json.JsonProperty("confirmParentExitWithoutChildren", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? ConfirmParentExitWithoutChildren { get; }

		[Newtonsoft.Json.JsonProperty("takePledge", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? TakePledge { get; }

		[Newtonsoft.Json.JsonProperty("buildPersonalServiceCheck", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? BuildPersonalServiceCheck { get; }

		/// <summary>
		/// Here and on removeCardTimeout the floor is 2000 rather than 500: under validation 1999
		/// fails, 2000 passes, and null passes.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Range(2000, 2000000)]
		[Newtonsoft.Json.JsonProperty("passValidationTimeout", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? PassValidationTimeout { get; }

		[System.ComponentModel.DataAnnotations.Range(2000, 2000000)]
		[Newtonsoft.Json.JsonProperty("removeCardTimeout", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? RemoveCardTimeout { get; }

		/// <summary>
		/// ValidCodeLengths is a plain string limited to 50 characters under validation; nothing
		/// here parses or checks its content.
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(50)]
		[Newtonsoft.Json.JsonProperty("validCodeLengths", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ValidCodeLengths { get; }

		[System.ComponentModel.DataAnnotations.StringLength(50)]
		[Newtonsoft.Json.JsonProperty("defaultEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DefaultEmail { get; }

		[System.ComponentModel.DataAnnotations.StringLength(50)]
		[Newtonsoft.Json.JsonProperty("displayName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DisplayName { get; }

		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		[Newtonsoft.Json.JsonProperty("franchiseId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? FranchiseId { get; }

		[System.ComponentModel.DataAnnotations.StringLength(50)]
		[Newtonsoft.Json.JsonProperty("coordinates", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Coordinates { get; }

		/// <summary>
		/// This non-nullable bool must appear in the JSON. PrintZeroPositions below instead falls
		/// back to false when absent.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("doNotPrintCheckWithContact", Required = Newtonsoft.Json.Required.Always)]
		public bool DoNotPrintCheckWithContact { get; }

		/// <summary>
		/// With Required.Default on a non-nullable bool, the constructor receives false when
		/// printZeroPositions is missing. It is always written on output, since there is no null to
		/// ignore.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("printZeroPositions", Required = Newtonsoft.Json.Required.Default)]
		public bool PrintZeroPositions { get; }
		

		/// <summary>
		/// SerializeObject uses the runtime type, so calling this through an Installation reference
		/// that holds an InstallationView still writes the view's extra fields.
		/// </summary>
		public string ToJson()	
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}
	
		/// <summary>
		/// Builds a plain Installation, so JSON for an InstallationView read through this method
		/// drops canWrite and the other view-only fields.
		/// </summary>
		public static Installation FromJson(string data)	
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<Installation>(data);
		}	
	}

	/// <summary>
	/// Response listing InstallationView items with a total. It adds nothing to its abstract base
	/// except a public constructor, so Newtonsoft has a concrete type to create.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public class InstallationsSelectResponce : SelectResponceBaseOfInstallationView
	{
		/// <summary>
		/// Both arguments go straight to the base, which stores them; the names data and total must
		/// match the JSON properties.
		/// </summary>
		[Newtonsoft.Json.JsonConstructor]
		public InstallationsSelectResponce(System.Collections.Generic.IEnumerable<InstallationView> data, int total)
		: base(data, total)
		{
		}
		

		public new string ToJson()	
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}
	
		public static new InstallationsSelectResponce FromJson(string data)	
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<InstallationsSelectResponce>(data);
		}	
	}

	/// <summary>
	/// Installation plus five fields: canWrite, two nullable installation-user flags, and the
	/// franchise and city names.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public class InstallationView : Installation
	{
		/// <summary>
		/// Newtonsoft binds every parameter here, inherited ones included, by JSON name. The base
		/// receives its settings positionally in its own alphabetical order, so a setting added to
		/// Installation must also be added to this base call in the matching position.
		/// </summary>
		[Newtonsoft.Json.JsonConstructor]
		public InstallationView(string address, bool? buildPersonalServiceCheck, bool canWrite, int? cityId, string cityName, bool? confirmChildExitByParent, bool? confirmParentExitWithoutChildren, string coordinates, System.DateTimeOffset creationTime, string defaultEmail, int? denyIndicationDuration, string description, System.Uri detailsUrl, string displayName, bool doNotPrintCheckWithContact, bool? doNotPrintInternalSlip, int? franchiseId, string franchiseName, System.TimeSpan? groupVisitDefaultEndTime, int id, bool? ignoreDenySound, bool? ignorePassSound, bool? installationUserIsInstallationAdministrator, bool? installationUserIsInstallationOwner, System.Uri logoUrl, string name, System.TimeSpan offTimeBegin, System.TimeSpan offTimeEnd, int? passIndicationDuration, int? passValidationTimeout, string phone, bool printZeroPositions, int? removeCardTimeout, bool? takePledge, int timeZone, string validCodeLengths)
		: base(address, buildPersonalServiceCheck, cityId, confirmChildExitByParent, confirmParentExitWithoutChildren, coordinates, creationTime, defaultEmail, denyIndicationDuration, description, detailsUrl, displayName, doNotPrintCheckWithContact, doNotPrintInternalSlip, franchiseId, groupVisitDefaultEndTime, id, ignoreDenySound, ignorePassSound, logoUrl, name, offTimeBegin, offTimeEnd, passIndicationDuration, passValidationTimeout, phone, printZeroPositions, removeCardTimeout, takePledge, timeZone, validCodeLengths)
		{
			// Only the view-specific fields are assigned here, because the inherited get-only
			// properties are already set by the base constructor.
			CanWrite = canWrite;
			InstallationUserIsInstallationOwner = installationUserIsInstallationOwner;
			InstallationUserIsInstallationAdministrator = installationUserIsInstallationAdministrator;
			FranchiseName = franchiseName;
			CityName = cityName;
		}
		
		/// <summary>
		/// Because canWrite is required, JSON written from a plain Installation cannot be read back
		/// as an InstallationView.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
		public bool CanWrite { get; }

		[Newtonsoft.Json.JsonProperty("installationUserIsInstallationOwner", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? InstallationUserIsInstallationOwner { get; }

		[Newtonsoft.Json.JsonProperty("installationUserIsInstallationAdministrator", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? InstallationUserIsInstallationAdministrator { get; }

		[Newtonsoft.Json.JsonProperty("franchiseName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string FranchiseName { get; }

		[Newtonsoft.Json.JsonProperty("cityName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CityName { get; }
		

		/// <summary>
		/// Hides Installation.ToJson, but the output is the same either way because the runtime
		/// type is serialized.
		/// </summary>
		public string ToJson()	
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}
	
		/// <summary>
		/// Reads inherited and view fields together, so the JSON must carry canWrite as well as
		/// every field Installation requires.
		/// </summary>
		public static InstallationView FromJson(string data)	
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<InstallationView>(data);
		}	
	}

	/// <summary>
	/// Shared shape of an installation list response: an optional data list and a required total.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public abstract class SelectResponceBaseOfInstallationView
	{
		/// <summary>
		/// Protected, so only derived types such as InstallationsSelectResponce call it. The list
		/// reference is stored as given.
		/// </summary>
		[Newtonsoft.Json.JsonConstructor]
		protected SelectResponceBaseOfInstallationView(System.Collections.Generic.IEnumerable<InstallationView> data, int total)
		{
			Data = data;
			Total = total;
		}
		
		/// <summary>
		/// When the JSON has no data property, Data stays null rather than empty, so callers must
		/// check it before enumerating. Newtonsoft fills an IEnumerable property from a JSON array
		/// with a List.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.IEnumerable<InstallationView> Data { get; }

		/// <summary>
		/// Total is required and is stored separately from Data; nothing here ties it to the number
		/// of items in Data.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
		public int Total { get; }
		

		public string ToJson()	
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}
	
		public static SelectResponceBaseOfInstallationView FromJson(string data)	
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfInstallationView>(data);
		}	
	}

	/// <summary>
	/// Installation list request: a CanWriteFilter and a Paginator, both stored by the abstract
	/// base.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public class InstallationsSelectRequest : SelectRequestBaseOfCanWriteFilter
	{
		[Newtonsoft.Json.JsonConstructor]
		public InstallationsSelectRequest(CanWriteFilter filter, Paginator page)
		: base(filter, page)
		{
		}
		

		public new string ToJson()	
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}
	
		public static new InstallationsSelectRequest FromJson(string data)	
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<InstallationsSelectRequest>(data);
		}	
	}

	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public abstract class SelectRequestBaseOfCanWriteFilter
	{
		[Newtonsoft.Json.JsonConstructor]
		protected SelectRequestBaseOfCanWriteFilter(CanWriteFilter filter, Paginator page)
		{
			Filter = filter;
			Page = page;
		}
		
		/// <summary>
		/// Filter has no DataAnnotations Required, so a validator accepts a null Filter.
		/// Required.Always still rejects JSON where filter is absent or null, and serializing a
		/// null Filter throws.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("filter", Required = Newtonsoft.Json.Required.Always)]
		public CanWriteFilter Filter { get; }

		/// <summary>
		/// Page is required both under validation and in the JSON.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Required]
		[Newtonsoft.Json.JsonProperty("page", Required = Newtonsoft.Json.Required.Always)]
		public Paginator Page { get; }
		

		public string ToJson()	
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}
	
		public static SelectRequestBaseOfCanWriteFilter FromJson(string data)	
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfCanWriteFilter>(data);
		}	
	}

	/// <summary>
	/// Same list shape as InstallationsSelectResponce, but with InstallationUserView items.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public class InstallationUsersSelectResponce : SelectResponceBaseOfInstallationUserView
	{
		[Newtonsoft.Json.JsonConstructor]
		public InstallationUsersSelectResponce(System.Collections.Generic.IEnumerable<InstallationUserView> data, int total)
		: base(data, total)
		{
		}
		

		public new string ToJson()	
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}
	
		public static new InstallationUsersSelectResponce FromJson(string data)	
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<InstallationUsersSelectResponce>(data);
		}	
	}

	/// <summary>
	/// Protected base storing InstallationUserView items and a total, with the same null and total
	/// rules as the installation list base.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public abstract class SelectResponceBaseOfInstallationUserView
	{
		[Newtonsoft.Json.JsonConstructor]
		protected SelectResponceBaseOfInstallationUserView(System.Collections.Generic.IEnumerable<InstallationUserView> data, int total)
		{
			Data = data;
			Total = total;
		}
		
		/// <summary>
		/// A missing data property leaves Data null, while an empty JSON array gives an empty list.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.IEnumerable<InstallationUserView> Data { get; }

		[Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
		public int Total { get; }
		

		public string ToJson()	
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}
	
		public static SelectResponceBaseOfInstallationUserView FromJson(string data)	
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfInstallationUserView>(data);
		}	
	}

	/// <summary>
	/// Installation-user list request: an InstallationUserFilter and a Paginator, required in JSON
	/// the same way as in the installation request.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public class InstallationUsersSelectRequest : SelectRequestBaseOfInstallationUserFilter
	{
		[Newtonsoft.Json.JsonConstructor]
		public InstallationUsersSelectRequest(InstallationUserFilter filter, Paginator page)
		: base(filter, page)
		{
		}
		

		public new string ToJson()	
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}
	
		public static new InstallationUsersSelectRequest FromJson(string data)	
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<InstallationUsersSelectRequest>(data);
		}	
	}

	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public abstract class SelectRequestBaseOfInstallationUserFilter
	{
		[Newtonsoft.Json.JsonConstructor]
		protected SelectRequestBaseOfInstallationUserFilter(InstallationUserFilter filter, Paginator page)
		{
			Filter = filter;
			Page = page;
		}
		
		[Newtonsoft.Json.JsonProperty("filter", Required = Newtonsoft.Json.Required.Always)]
		public InstallationUserFilter Filter { get; }

		[System.ComponentModel.DataAnnotations.Required]
		[Newtonsoft.Json.JsonProperty("page", Required = Newtonsoft.Json.Required.Always)]
		public Paginator Page { get; }
		

		public string ToJson()	
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}
	
		public static SelectRequestBaseOfInstallationUserFilter FromJson(string data)	
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfInstallationUserFilter>(data);
		}	
	}

	/// <summary>
	/// Adds an optional userId to InstallationFilter, whose constructor receives canWrite, id,
	/// installationId and search.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public class InstallationUserFilter : InstallationFilter
	{
		/// <summary>
		/// All five parameters are matched by name, so JSON for this filter carries the base fields
		/// and userId side by side in one object.
		/// </summary>
		[Newtonsoft.Json.JsonConstructor]
		public InstallationUserFilter(bool canWrite, int? id, int? installationId, string search, int? userId)
		: base(canWrite, id, installationId, search)
		{
			UserId = userId;
		}
		
		/// <summary>
		/// A null or absent userId is left out of the output and read back as null.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("userId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? UserId { get; }
		

		/// <summary>
		/// Serializes the runtime type, so the inherited InstallationFilter properties are written
		/// alongside userId.
		/// </summary>
		public new string ToJson()	
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}
	
		public static new InstallationUserFilter FromJson(string data)	
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<InstallationUserFilter>(data);
		}	
	}

	/// <summary>
	/// A node in a tree of parameters: an optional parent name, a list of ParameterItem entries,
	/// and child descriptors of this same type.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public class ParameterDescriptor
	{
		/// <summary>
		/// The lists are stored as passed, and none of the three values is checked, so any of them
		/// may be null.
		/// </summary>
		[Newtonsoft.Json.JsonConstructor]
		public ParameterDescriptor(System.Collections.Generic.IEnumerable<ParameterDescriptor> internalDescriptors, System.Collections.Generic.IEnumerable<ParameterItem> items, string parentName)
		{
			ParentName = parentName;
			Items = items;
			InternalDescriptors = internalDescriptors;
		}
		
		[Newtonsoft.Json.JsonProperty("parentName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ParentName { get; }

		[Newtonsoft.Json.JsonProperty("items", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.IEnumerable<ParameterItem> Items { get; }

		/// <summary>
		/// Recursive: serialization walks child descriptors to any depth, and a null list at a leaf
		/// is omitted rather than written as null.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("internalDescriptors", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.IEnumerable<ParameterDescriptor> InternalDescriptors { get; }
		

		public string ToJson()	
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}
	
		/// <summary>
		/// Rebuilds the nested descriptors through this same constructor at each level of the tree.
		/// </summary>
		public static ParameterDescriptor FromJson(string data)	
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<ParameterDescriptor>(data);
		}	
	}

	/// <summary>
	/// A name with a meta string. Both are optional and dropped from the output when null.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
	public class ParameterItem
	{
		[Newtonsoft.Json.JsonConstructor]
		public ParameterItem(string meta, string name)
		{
			Meta = meta;
			Name = name;
		}
		
		[Newtonsoft.Json.JsonProperty("meta", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Meta { get; }

		[Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Name { get; }
		

		public string ToJson()	
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}
	
		/// <summary>
		/// Any JSON object parses, even {}, because neither property is required; both then stay
		/// null.
		/// </summary>
		public static ParameterItem FromJson(string data)	
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<ParameterItem>(data);
		}	
	}
}
