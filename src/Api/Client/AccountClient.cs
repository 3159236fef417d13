/*
 * Wraps two account endpoints over the shared send helper: a body-less GET returning a token, and
 * a JSON POST.
 */
namespace Sydatra.Api.Client
{
    public partial class AccountClient : ApiClientBase
    {
        public System.Threading.Tasks.Task<LimeTokenResponce> LimeTokenAsync()
            => SendAsync<LimeTokenResponce>(System.Net.Http.HttpMethod.Get, "api/Account/LimeToken", null);

        /// <summary>
        /// The response body is parsed as object and then discarded.
        /// </summary>
        public System.Threading.Tasks.Task PhoneRegisterOrSignInAsync(PhoneRegisterOrSignInRequest request)
            => SendAsync<object>(System.Net.Http.HttpMethod.Post, "api/Account/PhoneRegisterOrSignIn", request);
    }
}
