/*
 * Issues a body-less GET to api/About and deserializes the reply as AboutResponce.
 */
namespace Sydatra.Api.Client
{
    public partial class AboutClient : ApiClientBase
    {
        public System.Threading.Tasks.Task<AboutResponce> AboutGetAsync()
            => SendAsync<AboutResponce>(System.Net.Http.HttpMethod.Get, "api/About", null);
    }
}
