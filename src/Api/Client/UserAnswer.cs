using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class UserAnswer
    {
        [Newtonsoft.Json.JsonConstructor]
        public UserAnswer(string freeAnswer, int id, int? possibleAnswerId, int questionId, int userId)
        {
            Id = id;

            UserId = userId;

            QuestionId = questionId;

            PossibleAnswerId = possibleAnswerId;

            FreeAnswer = freeAnswer;
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty("userId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int UserId { get; }

        [Newtonsoft.Json.JsonProperty("questionId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int QuestionId { get; }

        [Newtonsoft.Json.JsonProperty("possibleAnswerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? PossibleAnswerId { get; }

        [Newtonsoft.Json.JsonProperty("freeAnswer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        public string FreeAnswer { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static UserAnswer FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<UserAnswer>(data);
        }
    }
}
