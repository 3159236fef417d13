/*
 * Carries an HTTP status code and the raw response text, alongside a message that already has both
 * appended.
 */
namespace Sydatra.Api.Client
{
    public partial class SwaggerException : System.Exception
    {
        public SwaggerException(string message, int statusCode, string response)
            : base(message + "\n\nStatus: " + statusCode + "\nResponse: \n" + response)
        {
            StatusCode = statusCode;
            Response = response;
        }

        public int StatusCode { get; }

        public string Response { get; }
    }
}
