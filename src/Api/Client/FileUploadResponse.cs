/*
 * Carries two optional file name strings in an immutable object that Json.NET fills through its
 * constructor; ToJson and FromJson wrap JsonConvert for a round trip through a string.
 */
namespace Sydatra.Api.Client
{
    using System = global::System;

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class FileUploadResponse
    {
        /// <summary>
        /// Both parameters are strings in alphabetical order, so swapping fileName and
        /// originalFileName in a positional call compiles; named arguments keep them apart.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructorAttribute]
        public FileUploadResponse(string fileName, string originalFileName)
        {
            OriginalFileName = originalFileName;
            FileName = fileName;
        }
        /// <summary>
        /// Null names are left out of the JSON, and a missing key reads back as null.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("originalFileName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OriginalFileName { get; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("fileName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FileName { get; }

        public string ToJson() => global::Newtonsoft.Json.JsonConvert.SerializeObject(this);

        public static FileUploadResponse FromJson(string data) => global::Newtonsoft.Json.JsonConvert.DeserializeObject<FileUploadResponse>(data);
    }
}
