using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class QuestionWithAnswer
    {
        [Newtonsoft.Json.JsonConstructor]
        public QuestionWithAnswer(IEnumerable<PossibleAnswer> answers, Question question)
        {
            Question = question;

            Answers = answers;
        }

        [Newtonsoft.Json.JsonProperty("question", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Question Question { get; }

        [Newtonsoft.Json.JsonProperty("answers", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public IEnumerable<PossibleAnswer> Answers { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static QuestionWithAnswer FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<QuestionWithAnswer>(data);
        }
    }
}
