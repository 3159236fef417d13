/*
 * Defines the request body for selecting services. GetServiciesRequest is the concrete type, and
 * it passes its filter and paginator up to the abstract base. ServiciesFilter adds a required
 * installation id to the id and search it hands to FilterBase. Both filter and page are required
 * keys, so deserialization throws when either is missing or null. All properties are get-only, so
 * the constructor fixes their values.
 */
namespace Sydatra.Api.Client
{
    /// <summary>
    /// Базовый запрос
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract class SelectRequestBaseOfServiciesFilter
    {
        [global::Newtonsoft.Json.JsonConstructor]
        protected SelectRequestBaseOfServiciesFilter(ServiciesFilter filter, Paginator page)
        {
            // Filter and Page are stored as passed, with no null check here. A null passed
            // directly from code is caught only later, by a validator or by Json.NET's
            // Required.Always check when the object is written.
            Filter = filter;
            Page = page;
        }

        /// <summary>
        /// Сложные условия фильтрации
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("filter", Required = global::Newtonsoft.Json.Required.Always)]
        public ServiciesFilter Filter { get; }

        /// <summary>
        /// Пагинатор
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("page", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required]
        public Paginator Page { get; }


        public string ToJson()
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectRequestBaseOfServiciesFilter FromJson(string data)
        {
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfServiciesFilter>(data);
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class GetServiciesRequest : SelectRequestBaseOfServiciesFilter
    {
        [global::Newtonsoft.Json.JsonConstructor]
        public GetServiciesRequest(ServiciesFilter filter, Paginator page) : base(filter, page)
        {
        }

        /// <summary>
        /// SerializeObject uses the runtime type of this, so the output carries both filter and
        /// page from the base. The result matches what the base ToJson writes for the same object.
        /// </summary>
        public string ToJson()
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Call this rather than the base FromJson to get a GetServiciesRequest back. The JSON must
        /// contain both a filter object and a page object.
        /// </summary>
        public static GetServiciesRequest FromJson(string data)
        {
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<GetServiciesRequest>(data);
        }
    }

    /// <summary>
    /// Фильтр для аттракциона
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ServiciesFilter : FilterBase
    {
        /// <summary>
        /// id is nullable and, like search, is handed to FilterBase. installationId is required, so
        /// a filter JSON without it is rejected whatever FilterBase itself requires.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructor]
        public ServiciesFilter(int? id, int installationId, string search) : base(id, search)
        {
            InstallationId = installationId;
        }

        /// <summary>
        /// Объект
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("installationId", Required = global::Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }


        public string ToJson()
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ServiciesFilter FromJson(string data)
        {
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<ServiciesFilter>(data);
        }
    }
}
