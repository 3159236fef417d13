namespace Sydatra.Api.Client
{
    using System = global::System;

    /// <summary>
    /// Параметры для передачи данных для печати, полученных от ККМ
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class PrinterCheckData
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PrinterCheckData(int checkId, int checkNumber, System.DateTimeOffset dateAndTime, int fd, string fn, string fp, string inn, string printerNumber, string regPrinterNumber, int shiftNumber)
        {
            CheckId = checkId;
            CheckNumber = checkNumber;
            DateAndTime = dateAndTime;
            Fd = fd;
            Fn = fn;
            Fp = fp;
            Inn = inn;
            PrinterNumber = printerNumber;
            RegPrinterNumber = regPrinterNumber;
            ShiftNumber = shiftNumber;
        }
    
        /// <summary>
        /// Если check.Number == null, то используется checkId
        /// </summary>
        [Newtonsoft.Json.JsonProperty("checkId", Required = Newtonsoft.Json.Required.Always)]
        public int CheckId { get; }
    
        /// <summary>
        /// Если check.Number != null, то его
        /// </summary>
        [Newtonsoft.Json.JsonProperty("checkNumber", Required = Newtonsoft.Json.Required.Always)]
        public int CheckNumber { get; }
    
        /// <summary>
        /// Фактическая дата время формирования документа
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dateAndTime", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.DateTimeOffset DateAndTime { get; }
    
        /// <summary>
        /// Фискальный документ
        /// </summary>
        [Newtonsoft.Json.JsonProperty("fd", Required = Newtonsoft.Json.Required.Always)]
        public int Fd { get; }
    
        /// <summary>
        /// Заводской номер фискального накопителя
        /// </summary>
        [Newtonsoft.Json.JsonProperty("fn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Fn { get; }
    
        /// <summary>
        /// Фискальный признак документа
        /// </summary>
        [Newtonsoft.Json.JsonProperty("fp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Fp { get; }
    
        /// <summary>
        /// ИНН организации
        /// </summary>
        [Newtonsoft.Json.JsonProperty("inn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Inn { get; }
    
        /// <summary>
        /// Заводской номер ККМ
        /// </summary>
        [Newtonsoft.Json.JsonProperty("printerNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PrinterNumber { get; }
    
        /// <summary>
        /// Регистрационный номер ККМ
        /// </summary>
        [Newtonsoft.Json.JsonProperty("regPrinterNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RegPrinterNumber { get; }
    
        /// <summary>
        /// Номер смены кассы = cashdeskShiftNumber
        /// </summary>
        [Newtonsoft.Json.JsonProperty("shiftNumber", Required = Newtonsoft.Json.Required.Always)]
        public int ShiftNumber { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static PrinterCheckData FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PrinterCheckData>(data);
        }
    
    }

}
