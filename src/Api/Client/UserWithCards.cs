using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class UserWithCards
    {
        [Newtonsoft.Json.JsonConstructor]
        public UserWithCards(IEnumerable<CardView> cards, UserData userData)
        {
            UserData = userData;

            Cards = cards;
        }

        [Newtonsoft.Json.JsonProperty("userData", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UserData UserData { get; }

        [Newtonsoft.Json.JsonProperty("cards", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public IEnumerable<CardView> Cards { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static UserWithCards FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<UserWithCards>(data);
        }
    }
}
