/*
 * Defines the JSON shapes for a record with an id, name, installation id and colour, and for a
 * view of it that adds a write flag and an installation name. It also defines the request and
 * response envelopes used to query lists of those views: a request pairs a DayTypeFilter with a
 * Paginator, and a response pairs a sequence of DayTypeView with a required total. Every type is
 * immutable and receives its values only through a constructor that Json.NET also uses when
 * reading JSON. Derived classes re-declare ToJson and FromJson with new so that FromJson returns
 * the derived type.
 */
namespace Sydatra.Api.Client
{
    using System = global::System;

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class DayType
    {
        /// <summary>
        /// Parameters are alphabetical, so id and installationId are adjacent ints; swapping them
        /// in a positional call compiles but fills the wrong properties, which named arguments
        /// prevent.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructorAttribute]
        public DayType(string colour, int id, int installationId, string name)
        {
            Id = id;
            Name = name;
            InstallationId = installationId;
            Colour = colour;
        }
        /// <summary>
        /// Json.NET ignores Range and checks it only when a DataAnnotations validator runs, so an
        /// id of -1 deserializes without error but fails validation.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("id", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        /// <summary>
        /// Json.NET rejects a missing or null "name" on read and a null Name on write.
        /// Required(AllowEmptyStrings = true) still lets "" pass validation, and StringLength lets
        /// 50 characters pass while 51 fails.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("name", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [global::System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Name { get; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("installationId", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }

        /// <summary>
        /// A null Colour is left out of the JSON and reads back as null; under validation a
        /// 9-character value passes and a 10-character one fails.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("colour", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.StringLength(9)]
        public string Colour { get; }

        public string ToJson() => global::Newtonsoft.Json.JsonConvert.SerializeObject(this);

        public static DayType FromJson(string data) => global::Newtonsoft.Json.JsonConvert.DeserializeObject<DayType>(data);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract class SelectResponceBaseOfDayTypeView
    {
        [global::Newtonsoft.Json.JsonConstructorAttribute]
        protected SelectResponceBaseOfDayTypeView(System.Collections.Generic.IEnumerable<global::Sydatra.Api.Client.DayTypeView> data, int total)
        {
            Data = data;
            Total = total;
        }
        [global::Newtonsoft.Json.JsonPropertyAttribute("data", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<global::Sydatra.Api.Client.DayTypeView> Data { get; }

        /// <summary>
        /// Total is required on every read and write and is kept separately from Data; nothing here
        /// ties it to the number of items in Data, which may be null and is then omitted.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("total", Required = global::Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        public string ToJson() => global::Newtonsoft.Json.JsonConvert.SerializeObject(this);

        public static SelectResponceBaseOfDayTypeView FromJson(string data) => global::Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfDayTypeView>(data);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class DayTypesSelectResponce : global::Sydatra.Api.Client.SelectResponceBaseOfDayTypeView
    {
        [global::Newtonsoft.Json.JsonConstructorAttribute]
        public DayTypesSelectResponce(System.Collections.Generic.IEnumerable<global::Sydatra.Api.Client.DayTypeView> data, int total) : base(data, total)
        {
        }

        /// <summary>
        /// SerializeObject works from the runtime type of this, so this method and the base one
        /// write the same JSON; re-declaring FromJson is what hands callers a
        /// DayTypesSelectResponce.
        /// </summary>
        public new string ToJson() => global::Newtonsoft.Json.JsonConvert.SerializeObject(this);

        public static new DayTypesSelectResponce FromJson(string data) => global::Newtonsoft.Json.JsonConvert.DeserializeObject<DayTypesSelectResponce>(data);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class DayTypeView : global::Sydatra.Api.Client.DayType
    {
        /// <summary>
        /// Only canWrite and installationName are stored here; the other four values go to DayType,
        /// and the view serializes with all six properties.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructorAttribute]
        public DayTypeView(bool canWrite, string colour, int id, int installationId, string installationName, string name) : base(colour, id, installationId, name)
        {
            CanWrite = canWrite;
            InstallationName = installationName;
        }
        /// <summary>
        /// Because this is a required bool, a view row without "canWrite" makes the whole FromJson
        /// call throw, including a response that holds the row in its Data.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("canWrite", Required = global::Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("installationName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }

        public new string ToJson() => global::Newtonsoft.Json.JsonConvert.SerializeObject(this);

        public static new DayTypeView FromJson(string data) => global::Newtonsoft.Json.JsonConvert.DeserializeObject<DayTypeView>(data);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract class SelectRequestBaseOfDayTypeFilter
    {
        [global::Newtonsoft.Json.JsonConstructorAttribute]
        protected SelectRequestBaseOfDayTypeFilter(global::Sydatra.Api.Client.DayTypeFilter filter, global::Sydatra.Api.Client.Paginator page)
        {
            Filter = filter;
            Page = page;
        }
        /// <summary>
        /// With Required.Always on a reference, ToJson throws when Filter is null and FromJson
        /// throws when "filter" is missing or null.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("filter", Required = global::Newtonsoft.Json.Required.Always)]
        public global::Sydatra.Api.Client.DayTypeFilter Filter { get; }

        /// <summary>
        /// Page has two requirements: Json.NET enforces Required.Always on every read and write,
        /// while the DataAnnotations Required is checked only by a validator.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("page", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required]
        public global::Sydatra.Api.Client.Paginator Page { get; }

        public string ToJson() => global::Newtonsoft.Json.JsonConvert.SerializeObject(this);

        public static SelectRequestBaseOfDayTypeFilter FromJson(string data) => global::Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfDayTypeFilter>(data);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class DayTypesSelectRequest : global::Sydatra.Api.Client.SelectRequestBaseOfDayTypeFilter
    {
        [global::Newtonsoft.Json.JsonConstructorAttribute]
        public DayTypesSelectRequest(global::Sydatra.Api.Client.DayTypeFilter filter, global::Sydatra.Api.Client.Paginator page) : base(filter, page)
        {
        }

        public new string ToJson() => global::Newtonsoft.Json.JsonConvert.SerializeObject(this);

        public static new DayTypesSelectRequest FromJson(string data) => global::Newtonsoft.Json.JsonConvert.DeserializeObject<DayTypesSelectRequest>(data);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class DayTypeFilter : global::Sydatra.Api.Client.InstallationFilter
    {
        /// <summary>
        /// Adds no members of its own. It forwards all four values to InstallationFilter and
        /// re-declares ToJson and FromJson so that FromJson yields a DayTypeFilter.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructorAttribute]
        public DayTypeFilter(bool canWrite, int? id, int? installationId, string search) : base(canWrite, id, installationId, search)
        {
        }

        public new string ToJson() => global::Newtonsoft.Json.JsonConvert.SerializeObject(this);

        public static new DayTypeFilter FromJson(string data) => global::Newtonsoft.Json.JsonConvert.DeserializeObject<DayTypeFilter>(data);
    }
}
