/*
 * Holds four filter values (a required flag, two optional strings and an optional list of names)
 * in an immutable object. Its get-only properties are set only by the constructor, which Json.NET
 * also calls when reading JSON, and ToJson and FromJson wrap JsonConvert so a filter can
 * round-trip through a string.
 */
namespace Sydatra.Api.Client
{
    using System = global::System;

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ColumnTooltipFilter
    {
        /// <summary>
        /// Json.NET matches JSON keys to these parameters by name, not by position, so the
        /// alphabetical parameter order only matters to callers who construct the filter in code.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructorAttribute]
        public ColumnTooltipFilter(bool emptyOnly, string language, System.Collections.Generic.IEnumerable<string> names, string search)
        {
            Search = search;
            Language = language;
            EmptyOnly = emptyOnly;
            Names = names;
        }
        [global::Newtonsoft.Json.JsonPropertyAttribute("search", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Search { get; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("language", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Language { get; }

        /// <summary>
        /// Required.Always on a bool makes FromJson throw when "emptyOnly" is absent or null, so a
        /// missing flag never quietly reads as false.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("emptyOnly", Required = global::Newtonsoft.Json.Required.Always)]
        public bool EmptyOnly { get; }

        /// <summary>
        /// A lazy sequence passed in is enumerated again on each ToJson call; after FromJson the
        /// property holds a list that Json.NET creates.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("names", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<string> Names { get; }

        public string ToJson() => global::Newtonsoft.Json.JsonConvert.SerializeObject(this);

        public static ColumnTooltipFilter FromJson(string data) => global::Newtonsoft.Json.JsonConvert.DeserializeObject<ColumnTooltipFilter>(data);
    }
}
