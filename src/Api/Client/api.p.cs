
namespace Sydatra.Api.Client {
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract class SelectRequestBaseOfVenueFilter {
        /// <summary>Фильтр venues</summary>
        [Newtonsoft.Json.JsonProperty("filter", Required = Newtonsoft.Json.Required.Always)]
        public VenueFilter Filter { get; }
        [Newtonsoft.Json.JsonProperty("page", Required = Newtonsoft.Json.Required.Always)]        [System.ComponentModel.DataAnnotations.Required]
        public Paginator Page { get; }

        [Newtonsoft.Json.JsonConstructor]
        protected SelectRequestBaseOfVenueFilter(VenueFilter filter, Paginator page) {
            Filter = filter;
            Page = page;
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static  SelectRequestBaseOfVenueFilter FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfVenueFilter>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class VenuesSelectRequest : SelectRequestBaseOfVenueFilter {

        [Newtonsoft.Json.JsonConstructor]
        public VenuesSelectRequest(VenueFilter filter, Paginator page)
            : base(filter, page) {
        }

        public new string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new VenuesSelectRequest FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<VenuesSelectRequest>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class PushToken {
        /// <summary>PUSH токен для отправки сообщений</summary>
        [Newtonsoft.Json.JsonProperty("pushToken", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PushToken1 { get; }

        [Newtonsoft.Json.JsonConstructor]
        public PushToken(string pushToken) {
            PushToken1 = pushToken;
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PushToken FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PushToken>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class SerialNumbers {
        /// <summary>Список номеров</summary>
        [Newtonsoft.Json.JsonProperty("serialNumbers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<string> SerialNumbers1 { get; }
        /// <summary>Дата последнего обновления списка</summary>
        [Newtonsoft.Json.JsonProperty("lastUpdated", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LastUpdated { get; }

        [Newtonsoft.Json.JsonConstructor]
        public SerialNumbers(string lastUpdated, System.Collections.Generic.IEnumerable<string> serialNumbers) {
            SerialNumbers1 = serialNumbers;
            LastUpdated = lastUpdated;
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SerialNumbers FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SerialNumbers>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class LogRequest {
        /// <summary>Записи в журнале с устройства. Каждая запись на новой строчке</summary>
        [Newtonsoft.Json.JsonProperty("logs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<string> Logs { get; }

        [Newtonsoft.Json.JsonConstructor]
        public LogRequest(System.Collections.Generic.IEnumerable<string> logs) {
            Logs = logs;
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static LogRequest FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<LogRequest>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class InstallationContact {
        /// <summary>Идентификатор контакта. Если идентификатор не задан, то контакт создается, иначе производится редактрирование существующего</summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }
        /// <summary>Идентификатор объекта</summary>
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }
        /// <summary>Наименование</summary>
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Name { get; }
        /// <summary>Телефон</summary>
        [Newtonsoft.Json.JsonProperty("phone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string Phone { get; }

        [Newtonsoft.Json.JsonConstructor]
        public InstallationContact(int id, int installationId, string name, string phone) {
            Id = id;
            InstallationId = installationId;
            Name = name;
            Phone = phone;
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static InstallationContact FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<InstallationContact>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract class SelectResponceBaseOfInstallationContactView {
        /// <summary>Данные для представления объектов в списке</summary>
        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<InstallationContactView> Data { get; }
        /// <summary>Общее количество объектов удовлетворяющих фильтру</summary>
        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfInstallationContactView(System.Collections.Generic.IEnumerable<InstallationContactView> data, int total) {
            Data = data;
            Total = total;
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static  SelectResponceBaseOfInstallationContactView FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfInstallationContactView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class InstallationContactsSelectResponce : SelectResponceBaseOfInstallationContactView {

        [Newtonsoft.Json.JsonConstructor]
        public InstallationContactsSelectResponce(System.Collections.Generic.IEnumerable<InstallationContactView> data, int total)
            : base(data, total) {
        }

        public new string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new InstallationContactsSelectResponce FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<InstallationContactsSelectResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class InstallationContactView : InstallationContact {
        /// <summary>Признак, что можно редактировать</summary>
        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
        /// <summary>Наименование существующего объекта для которого создается контакт</summary>
        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }

        [Newtonsoft.Json.JsonConstructor]
        public InstallationContactView(bool canWrite, int id, int installationId, string installationName, string name, string phone)
            : base(id, installationId, name, phone) {
            CanWrite = canWrite;
            InstallationName = installationName;
        }

        public new string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new InstallationContactView FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<InstallationContactView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class InstallationContactsSelectRequest : SelectRequestBaseOfInstallationFilter {

        [Newtonsoft.Json.JsonConstructor]
        public InstallationContactsSelectRequest(InstallationFilter filter, Paginator page)
            : base(filter, page) {
        }

        public new string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new InstallationContactsSelectRequest FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<InstallationContactsSelectRequest>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class UserRelationType {
        /// <summary>Идентификатор. Если идентификатор не задан, то создается новая, иначе производится редактирование
        ///     существующей записи</summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }
        /// <summary>Наименование</summary>
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]        [System.ComponentModel.DataAnnotations.StringLength(30)]
        public string Name { get; }
        /// <summary>Признак, что отношение можно или нет приглашать пользователей на объект</summary>
        [Newtonsoft.Json.JsonProperty("allowSharing", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowSharing { get; }
        /// <summary>Идентификатор объекта</summary>
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }

        [Newtonsoft.Json.JsonConstructor]
        public UserRelationType(bool allowSharing, int id, int installationId, string name) {
            Id = id;
            Name = name;
            AllowSharing = allowSharing;
            InstallationId = installationId;
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static UserRelationType FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<UserRelationType>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract class SelectResponceBaseOfUserRelationTypeView {
        /// <summary>Данные для представления объектов в списке</summary>
        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<UserRelationTypeView> Data { get; }
        /// <summary>Общее количество объектов удовлетворяющих фильтру</summary>
        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfUserRelationTypeView(System.Collections.Generic.IEnumerable<UserRelationTypeView> data, int total) {
            Data = data;
            Total = total;
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static  SelectResponceBaseOfUserRelationTypeView FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfUserRelationTypeView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class UserRelationTypesSelectResponce : SelectResponceBaseOfUserRelationTypeView {

        [Newtonsoft.Json.JsonConstructor]
        public UserRelationTypesSelectResponce(System.Collections.Generic.IEnumerable<UserRelationTypeView> data, int total)
            : base(data, total) {
        }

        public new string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new UserRelationTypesSelectResponce FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<UserRelationTypesSelectResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class UserRelationTypeView : UserRelationType {
        /// <summary>Признак, что можно редактировать/удалять</summary>
        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
        /// <summary>Наименование объекта</summary>
        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }

        [Newtonsoft.Json.JsonConstructor]
        public UserRelationTypeView(bool allowSharing, bool canWrite, int id, int installationId, string installationName, string name)
            : base(allowSharing, id, installationId, name) {
            CanWrite = canWrite;
            InstallationName = installationName;
        }

        public new string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new UserRelationTypeView FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<UserRelationTypeView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class UserRelationTypesSelectRequest : SelectRequestBaseOfInstallationFilter {

        [Newtonsoft.Json.JsonConstructor]
        public UserRelationTypesSelectRequest(InstallationFilter filter, Paginator page)
            : base(filter, page) {
        }

        public new string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new UserRelationTypesSelectRequest FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<UserRelationTypesSelectRequest>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract class SelectResponceBaseOfGoodTypeTreeView {
        /// <summary>Данные для представления объектов в списке</summary>
        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<GoodTypeTreeView> Data { get; }
        /// <summary>Общее количество объектов удовлетворяющих фильтру</summary>
        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfGoodTypeTreeView(System.Collections.Generic.IEnumerable<GoodTypeTreeView> data, int total) {
            Data = data;
            Total = total;
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static  SelectResponceBaseOfGoodTypeTreeView FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfGoodTypeTreeView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class GoodTypeTreesSelectResponce : SelectResponceBaseOfGoodTypeTreeView {

        [Newtonsoft.Json.JsonConstructor]
        public GoodTypeTreesSelectResponce(System.Collections.Generic.IEnumerable<GoodTypeTreeView> data, int total)
            : base(data, total) {
        }

        public new string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new GoodTypeTreesSelectResponce FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GoodTypeTreesSelectResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class GoodTypeTreeView : GoodTypeTree {
        /// <summary>Признак возможности редактирования</summary>
        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
        /// <summary>Имя родительского элемента</summary>
        [Newtonsoft.Json.JsonProperty("goodTypeTreeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoodTypeTreeName { get; }
        /// <summary>Наименование объекта</summary>
        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }

        [Newtonsoft.Json.JsonConstructor]
        public GoodTypeTreeView(bool canWrite, string goodTypeTreeName, int id, int installationId, string installationName, string name, int? parentId)
            : base(id, installationId, name, parentId) {
            CanWrite = canWrite;
            GoodTypeTreeName = goodTypeTreeName;
            InstallationName = installationName;
        }

        public new string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new GoodTypeTreeView FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GoodTypeTreeView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class GoodTypeTreesSelectRequest : SelectRequestBaseOfInstallationFilter {

        [Newtonsoft.Json.JsonConstructor]
        public GoodTypeTreesSelectRequest(InstallationFilter filter, Paginator page)
            : base(filter, page) {
        }

        public new string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new GoodTypeTreesSelectRequest FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GoodTypeTreesSelectRequest>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CounterType {
        /// <summary>Идентификатор. Если идентификатор не задан, то создается новая, иначе производится редактирование
        ///     существующей записи</summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }
        /// <summary>Идентификатор объекта</summary>
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }
        /// <summary>Наименование</summary>
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Name { get; }
        /// <summary>Признак учета</summary>
        [Newtonsoft.Json.JsonProperty("kind", Required = Newtonsoft.Json.Required.Always)]
        public CounterKind Kind { get; }

        /// <summary>Период. 
        ///     Field is nullable</summary>
        [Newtonsoft.Json.JsonProperty("period", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int? Period { get; }

        [Newtonsoft.Json.JsonConstructor]
        public CounterType(int id, int installationId, CounterKind kind, string name, int? period) {
            Id = id;
            InstallationId = installationId;
            Name = name;
            Kind = kind;
            Period = period;
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CounterType FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CounterType>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract class SelectResponceBaseOfCounterTypeView {
        /// <summary>Данные для представления объектов в списке</summary>
        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<CounterTypeView> Data { get; }
        /// <summary>Общее количество объектов удовлетворяющих фильтру</summary>
        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfCounterTypeView(System.Collections.Generic.IEnumerable<CounterTypeView> data, int total) {
            Data = data;
            Total = total;
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static  SelectResponceBaseOfCounterTypeView FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfCounterTypeView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CounterTypesSelectResponce : SelectResponceBaseOfCounterTypeView {

        [Newtonsoft.Json.JsonConstructor]
        public CounterTypesSelectResponce(System.Collections.Generic.IEnumerable<CounterTypeView> data, int total)
            : base(data, total) {
        }

        public new string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new CounterTypesSelectResponce FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CounterTypesSelectResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CounterTypeView : CounterType {
        /// <summary>Признак, что можно редактировать/удалять</summary>
        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
        /// <summary>Наименование объекта</summary>
        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }

        [Newtonsoft.Json.JsonConstructor]
        public CounterTypeView(bool canWrite, int id, int installationId, string installationName, CounterKind kind, string name, int? period)
            : base(id, installationId, kind, name, period) {
            CanWrite = canWrite;
            InstallationName = installationName;
        }

        public new string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new CounterTypeView FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CounterTypeView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CounterTypesSelectRequest : SelectRequestBaseOfInstallationFilter {

        [Newtonsoft.Json.JsonConstructor]
        public CounterTypesSelectRequest(InstallationFilter filter, Paginator page)
            : base(filter, page) {
        }

        public new string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new CounterTypesSelectRequest FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CounterTypesSelectRequest>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract class SelectResponceBaseOfIntegrationView {
        /// <summary>Данные для представления объектов в списке</summary>
        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<IntegrationView> Data { get; }
        /// <summary>Общее количество объектов удовлетворяющих фильтру</summary>
        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfIntegrationView(System.Collections.Generic.IEnumerable<IntegrationView> data, int total) {
            Data = data;
            Total = total;
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static  SelectResponceBaseOfIntegrationView FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfIntegrationView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class IntegrationsSelectResponce : SelectResponceBaseOfIntegrationView {

        [Newtonsoft.Json.JsonConstructor]
        public IntegrationsSelectResponce(System.Collections.Generic.IEnumerable<IntegrationView> data, int total)
            : base(data, total) {
        }

        public new string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new IntegrationsSelectResponce FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<IntegrationsSelectResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class IntegrationsSelectRequest : SelectRequestBaseOfInstallationFilter {

        [Newtonsoft.Json.JsonConstructor]
        public IntegrationsSelectRequest(InstallationFilter filter, Paginator page)
            : base(filter, page) {
        }

        public new string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new IntegrationsSelectRequest FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<IntegrationsSelectRequest>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract class SelectResponceBaseOfQuestionView {
        /// <summary>Данные для представления объектов в списке</summary>
        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<QuestionView> Data { get; }
        /// <summary>Общее количество объектов удовлетворяющих фильтру</summary>
        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfQuestionView(System.Collections.Generic.IEnumerable<QuestionView> data, int total) {
            Data = data;
            Total = total;
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static  SelectResponceBaseOfQuestionView FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfQuestionView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class QuestionsSelectResponce : SelectResponceBaseOfQuestionView {

        [Newtonsoft.Json.JsonConstructor]
        public QuestionsSelectResponce(System.Collections.Generic.IEnumerable<QuestionView> data, int total)
            : base(data, total) {
        }

        public new string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new QuestionsSelectResponce FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<QuestionsSelectResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class QuestionView : Question {
        /// <summary>Признак, что можно редактировать/удалять</summary>
        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
        /// <summary>Наименование объекта</summary>
        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }

        [Newtonsoft.Json.JsonConstructor]
        public QuestionView(bool canWrite, int id, int installationId, string installationName, string name, QuestionType questionType, bool required)
            : base(id, installationId, name, questionType, required) {
            CanWrite = canWrite;
            InstallationName = installationName;
        }

        public new string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new QuestionView FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<QuestionView>(data);
        }
    }
}
