/*
 * Describes one attraction as a flat set of get-only values filled by the attributed constructor.
 * Json.NET calls that constructor by matching JSON keys to parameter names, so parameter order
 * does not matter. Seven keys are required: id, name, organizationId, delay, denyQrCode,
 * serviceType and currentCapacity. Every other value is nullable, comes in as null when its key is
 * missing, and is left out when serialized. The DataAnnotations range and length limits are
 * checked only when a caller runs a validator, not by Json.NET during parsing. ServiceInfo nests
 * this type as its service field.
 */
namespace Sydatra.Api.Client
{
    /// <summary>
    /// Информация об аттракционе
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class Service
    {
        /// <summary>
        /// Parameters are listed alphabetically but are assigned by name. A new property needs both
        /// a matching parameter name and an assignment below; without them the get-only property
        /// keeps its default after parsing.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructor]
        public Service(int? ageFrom, int? ageTo, int? allowEnterBeforeTime, int? allowExitTime, string callbackUrl, int currentCapacity, int? defaultTicketTariff, int delay, bool? denyExitWithDebt, bool? denyExitWithInventory, bool? denyExitWithStorageRoom, bool? denyInZone, bool? denyPassWithoutPhone, bool? denyPassWithoutPledge, bool denyQrCode, string description, System.Uri detailsUrl, bool? exitOnPlanning, int? goodTypeTreeId, int? heightFrom, int? heightTo, int id, System.Uri logoUrl, int? maxCapacity, int? minTimeToPay, string name, int organizationId, bool? planExitForAllDay, int? proCultureEventId, ServiceType serviceType, bool? useToCalculateWorkTime, Vat? vat)
        {
            // Id and OrganizationId carry Range(0, int.MaxValue), so a validator rejects negative
            // ids even though Json.NET accepts them.
            Id = id;
            // Name must be present and non-null in the JSON. An empty string still passes both
            // that check and the Required(AllowEmptyStrings) validation, and the 50-character
            // limit applies only on validation.
            Name = name;
            OrganizationId = organizationId;
            // Delay is required and validated as non-negative. It is a plain int with no unit
            // attached in this type.
            Delay = delay;
            // DenyQrCode is a required plain bool, so unlike the nullable flags it has no unset
            // state. A missing key fails parsing instead of defaulting to false.
            DenyQrCode = denyQrCode;
            ServiceType = serviceType;
            // CurrentCapacity's range spans the whole int type, so validation accepts any value,
            // negatives included. MaxCapacity is limited to 0..1,000,000. Nothing here compares
            // the two, so a current value of 120 with a maximum of 100 parses and validates.
            CurrentCapacity = currentCapacity;
            MaxCapacity = maxCapacity;
            // A null MinTimeToPay means the key was absent. Zero is a distinct value and is valid
            // under its 0..int.MaxValue range.
            MinTimeToPay = minTimeToPay;
            // Vat is nullable, so a missing vat key yields null rather than some default rate.
            Vat = vat;
            // Description is limited to 300 characters on validation and is omitted from output
            // when null.
            Description = description;
            // LogoUrl and DetailsUrl are typed as System.Uri here, while ServiceInfo keeps its own
            // logoUrl and detailsUrl as plain strings. Both levels can appear in one response.
            LogoUrl = logoUrl;
            DetailsUrl = detailsUrl;
            // AllowExitTime and AllowEnterBeforeTime accept any int under validation, negatives
            // included. Their unit is not fixed by this type.
            AllowExitTime = allowExitTime;
            // The bool? flags from here on have three states: null when the key is absent, and
            // explicit true or false otherwise. Code reading them must decide what null means, for
            // example by calling GetValueOrDefault() to treat it as false.
            PlanExitForAllDay = planExitForAllDay;
            // GoodTypeTreeId is validated as non-negative when present.
            GoodTypeTreeId = goodTypeTreeId;
            // The three exit-denial flags are independent, and each is stored exactly as received.
            DenyExitWithDebt = denyExitWithDebt;
            DenyExitWithStorageRoom = denyExitWithStorageRoom;
            DenyExitWithInventory = denyExitWithInventory;
            DenyPassWithoutPhone = denyPassWithoutPhone;
            DenyPassWithoutPledge = denyPassWithoutPledge;
            UseToCalculateWorkTime = useToCalculateWorkTime;
            // Lower and upper bounds are not checked against each other. AgeFrom 12 with AgeTo 6
            // parses and validates, and the same holds for HeightFrom and HeightTo.
            AgeTo = ageTo;
            AgeFrom = ageFrom;
            HeightTo = heightTo;
            HeightFrom = heightFrom;
            AllowEnterBeforeTime = allowEnterBeforeTime;
            DenyInZone = denyInZone;
            ExitOnPlanning = exitOnPlanning;
            // DefaultTicketTariff may be any int under validation, and it is null when the key was
            // absent.
            DefaultTicketTariff = defaultTicketTariff;
            // CallbackUrl stays a string, unlike LogoUrl and DetailsUrl, so no URI conversion
            // happens. The 100-character limit, applied on validation, is its only check.
            CallbackUrl = callbackUrl;
            // ProCultureEventId is optional and is left out of the serialized JSON when null.
            ProCultureEventId = proCultureEventId;
        }

        /// <summary>
        /// Id аттракциона
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("id", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        /// <summary>
        /// Имя аттракциона
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("name", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [global::System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Name { get; }

        /// <summary>
        /// Id предприятия
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("organizationId", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int OrganizationId { get; }

        /// <summary>
        /// Задержка повторной выдачи талона
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("delay", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Delay { get; }

        /// <summary>
        /// Запрет прохода по QR коду
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("denyQrCode", Required = global::Newtonsoft.Json.Required.Always)]
        public bool DenyQrCode { get; }

        /// <summary>
        /// ServiceType must be present and non-null in the JSON; otherwise parsing throws a
        /// JsonSerializationException.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("serviceType", Required = global::Newtonsoft.Json.Required.Always)]
        public ServiceType ServiceType { get; }

        /// <summary>
        /// Текущая люднасть
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("currentCapacity", Required = global::Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int CurrentCapacity { get; }

        /// <summary>
        /// Максимальная люднасть
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("maxCapacity", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(0, 1000000)]
        public int? MaxCapacity { get; }

        /// <summary>
        /// Минимальное время аттракциона до терминала оплаты
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("minTimeToPay", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? MinTimeToPay { get; }

        /// <summary>
        /// Ставка НДС
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("vat", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public Vat? Vat { get; }

        /// <summary>
        /// Описание аттракциона
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("description", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.StringLength(300)]
        public string? Description { get; }

        /// <summary>
        /// Картинка
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("logoUrl", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.StringLength(100)]
        public System.Uri LogoUrl { get; }

        /// <summary>
        /// Ссылка для перехода
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("detailsUrl", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.StringLength(100)]
        public System.Uri? DetailsUrl { get; }

        /// <summary>
        /// Допустимое время завершения работы аттракциона
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("allowExitTime", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int? AllowExitTime { get; }

        /// <summary>
        /// Выходить по планировщику на всех смотрящих
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("planExitForAllDay", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? PlanExitForAllDay { get; }

        /// <summary>
        /// Категория сборов формирующих товар "проход"
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("goodTypeTreeId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? GoodTypeTreeId { get; }

        /// <summary>
        /// Запретить выход при наличии задолженности (если задана ПК)
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("denyExitWithDebt", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DenyExitWithDebt { get; }

        /// <summary>
        /// Запретить выход при наличии машинки (если ПК задана)
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("denyExitWithStorageRoom", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DenyExitWithStorageRoom { get; }

        /// <summary>
        /// Запретить выход при невыполненной инвентаризации (Если ПК задана)
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("denyExitWithInventory", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DenyExitWithInventory { get; }

        /// <summary>
        /// Запрет выдачи пропуска без телефона посетителя
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("denyPassWithoutPhone", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DenyPassWithoutPhone { get; }

        /// <summary>
        /// Запрет выдачи пропуска без залога
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("denyPassWithoutPledge", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DenyPassWithoutPledge { get; }

        /// <summary>
        /// Используется для расчета рабочего времени
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("useToCalculateWorkTime", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? UseToCalculateWorkTime { get; }

        /// <summary>
        /// Возраст ограничения до (включая)
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("ageTo", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int? AgeTo { get; }

        /// <summary>
        /// Возраст ограничения с (включая)
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("ageFrom", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int? AgeFrom { get; }

        /// <summary>
        /// Рост ограничения до (включая)
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("heightTo", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int? HeightTo { get; }

        /// <summary>
        /// Рост ограничения с (включая)
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("heightFrom", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int? HeightFrom { get; }

        /// <summary>
        /// Допустимое время до входа на аттракцион
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("allowEnterBeforeTime", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int? AllowEnterBeforeTime { get; }

        /// <summary>
        /// Запретить выдачу пропуска в зоне
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("denyInZone", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DenyInZone { get; }

        /// <summary>
        /// Выход по планировщику
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("exitOnPlanning", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ExitOnPlanning { get; }

        /// <summary>
        /// Тариф по умолчанию для талонов
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("defaultTicketTariff", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int? DefaultTicketTariff { get; }

        /// <summary>
        /// Признак необходимости передавать расчетное время прихода/ухода на CallbackUrl при выдаче пропуска
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("callbackUrl", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.StringLength(100)]
        public string? CallbackUrl { get; }

        /// <summary>
        /// Код мероприятия
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("proCultureEventId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int? ProCultureEventId { get; }


        /// <summary>
        /// Serializes the runtime object with default settings. Properties come out in declaration
        /// order and every null nullable value is dropped. A Service with only the seven required
        /// values set therefore produces exactly those seven keys.
        /// </summary>
        public string ToJson()
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Throws a JsonSerializationException when any of the seven required keys is missing or
        /// null. The literal "null" returns null instead of a Service.
        /// </summary>
        public static Service FromJson(string data)
        {
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<Service>(data);
        }
    }
}
