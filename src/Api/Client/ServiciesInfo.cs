/*
 * Models the paged answer to a services query. GetServiciesResponce is the concrete type read from
 * JSON, and it passes its list of ServiceInfo entries and the total count to the abstract base.
 * Each ServiceInfo wraps display fields plus an optional nested Service. Only total and each
 * entry's id are required at this level. A present service object, however, is parsed with
 * Service's own required keys, so one incomplete nested service fails the whole response.
 */
namespace Sydatra.Api.Client
{
    /// <summary>
    /// Дженерик класс ответа для пагинации
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract class SelectResponceBaseOfServiceInfo
    {
        [global::Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfServiceInfo(global::System.Collections.Generic.IEnumerable<ServiceInfo> data, int total)
        {
            // Data is kept as the enumerable Json.NET supplies and stays null when "data" is
            // absent. Check it for null before iterating.
            Data = data;
            // Total is read as its own field and is not derived from Data, so the two can differ,
            // for example a total of 45 with a page of 20 entries.
            Total = total;
        }

        /// <summary>
        /// Данные полей таблицы (null если total = 0)
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("data", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.IEnumerable<ServiceInfo> Data { get; }

        /// <summary>
        /// Всего записей
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("total", Required = global::Newtonsoft.Json.Required.Always)]
        public int Total { get; }


        public string ToJson()
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectResponceBaseOfServiceInfo FromJson(string data)
        {
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfServiceInfo>(data);
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class GetServiciesResponce : SelectResponceBaseOfServiceInfo
    {
        [global::Newtonsoft.Json.JsonConstructor]
        public GetServiciesResponce(global::System.Collections.Generic.IEnumerable<ServiceInfo> data, int total) : base(data, total)
        {
        }

        /// <summary>
        /// SerializeObject uses the runtime type, so the output has the same data and total keys
        /// the base ToJson would write.
        /// </summary>
        public string ToJson()
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Parse responses with this method. The literal "null" returns null, and a missing total
        /// throws a JsonSerializationException.
        /// </summary>
        public static GetServiciesResponce FromJson(string data)
        {
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<GetServiciesResponce>(data);
        }
    }

    /// <summary>
    /// Аттракцион
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ServiceInfo
    {
        [global::Newtonsoft.Json.JsonConstructor]
        public ServiceInfo(string description, string detailsUrl, int id, string logoUrl, string name, Service service)
        {
            // Id is the only required key of an entry. Name, description, logoUrl and detailsUrl
            // are plain strings that come in as null when absent.
            Id = id;
            Name = name;
            Description = description;
            // Service is optional here, but when present it must satisfy Service's own required
            // keys. Its logoUrl and detailsUrl become System.Uri, while the copies on this entry
            // stay strings.
            Service = service;
            LogoUrl = logoUrl;
            DetailsUrl = detailsUrl;
        }

        /// <summary>
        /// Id аттракциона
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("id", Required = global::Newtonsoft.Json.Required.Always)]
        public int Id { get; }

        /// <summary>
        /// Имя аттракциона
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("name", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; }

        /// <summary>
        /// Описание аттракциона
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("description", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; }

        [global::Newtonsoft.Json.JsonProperty("service", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public Service Service { get; }

        /// <summary>
        /// Ссылка на картинку
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("logoUrl", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LogoUrl { get; }

        /// <summary>
        /// Ссылка для перехода
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("detailsUrl", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DetailsUrl { get; }


        public string ToJson()
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ServiceInfo FromJson(string data)
        {
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceInfo>(data);
        }
    }
}
