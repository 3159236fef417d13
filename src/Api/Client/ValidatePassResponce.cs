namespace Sydatra.Api.Client {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ValidatePassResponce {
        [Newtonsoft.Json.JsonConstructor]
        public ValidatePassResponce(string callbackUrl, Card card, GoodType cardType, System.Collections.Generic.IEnumerable<ClientCategory> clientCategories, System.Collections.Generic.IEnumerable<Light> lights, string message, string photoUrl, GoodType rightType, System.Collections.Generic.IEnumerable<ServiceSell> serviceSells, IndicationSound sound, bool success, UserData user, int validation, string validationUid) {
            User = user;
            PhotoUrl = photoUrl;
            Message = message;
            Success = success;
            RightType = rightType;
            ServiceSells = serviceSells;
            ClientCategories = clientCategories;
            CardType = cardType;
            Card = card;
            Lights = lights;
            Sound = sound;
            CallbackUrl = callbackUrl;
            Validation = validation;
            ValidationUid = validationUid;
        }

        [Newtonsoft.Json.JsonProperty("user", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UserData User { get; }

        [Newtonsoft.Json.JsonProperty("photoUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PhotoUrl { get; }

        [Newtonsoft.Json.JsonProperty("message", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string Message { get; }

        [Newtonsoft.Json.JsonProperty("success", Required = Newtonsoft.Json.Required.Always)]
        public bool Success { get; }

        [Newtonsoft.Json.JsonProperty("rightType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GoodType RightType { get; }

        [Newtonsoft.Json.JsonProperty("serviceSells", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<ServiceSell> ServiceSells { get; }

        [Newtonsoft.Json.JsonProperty("clientCategories", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<ClientCategory> ClientCategories { get; }

        [Newtonsoft.Json.JsonProperty("cardType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GoodType CardType { get; }

        [Newtonsoft.Json.JsonProperty("card", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Card Card { get; }

        [Newtonsoft.Json.JsonProperty("lights", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Light> Lights { get; }

        [Newtonsoft.Json.JsonProperty("sound", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public IndicationSound Sound { get; }

        [Newtonsoft.Json.JsonProperty("callbackUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CallbackUrl { get; }

        [Newtonsoft.Json.JsonProperty("validation", Required = Newtonsoft.Json.Required.Always)]
        public int Validation { get; }

        [Newtonsoft.Json.JsonProperty("validationUid", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ValidationUid { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ValidatePassResponce FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ValidatePassResponce>(data);
        }
    }
}
