using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;
using System.Net.Http.Headers;

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class Question
    {
        [Newtonsoft.Json.JsonConstructor]
        public Question(int id, int installationId, string name, QuestionType questionType, bool required)
        {
            Id = id;

            InstallationId = installationId;

            Name = name;

            Required = required;

            QuestionType = questionType;
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }
    
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }
    
                /// <summary>
                /// Название вопроса
                /// </summary>
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        public string Name { get; }

        [Newtonsoft.Json.JsonProperty("required" , Required = Newtonsoft.Json.Required.Always)]
        public bool Required { get; }
        
        [Newtonsoft.Json.JsonProperty("questionType", Required = Newtonsoft.Json.Required.Always)]

        public QuestionType QuestionType { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static Question FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Question>(data);
        }
    }
}
