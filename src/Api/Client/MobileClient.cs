/*
 * Maps each mobile API call onto one request through the inherited SendAsync. Calls with a request
 * object POST it as the body. GET calls, and the POSTs that take only an id (RemoveFromOrder and
 * ProcessOrder), put their arguments in the query string, with each value passed through
 * EscapeQueryValue. The reply is read as the type argument handed to SendAsync. The order calls go
 * together: RegisterOrder returns the order whose id AddToOrder, GetOrder, ConfirmOrder and
 * ProcessOrder take, and each added line carries the detail id that RemoveFromOrder takes.
 */
namespace Sydatra.Api.Client
{
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Threading.Tasks;

    public partial class MobileClient : ApiClientBase
    {
        public Task<GetCitiesResponce> GetCitiesAsync(GetCitiesRequest request)
            => SendAsync<GetCitiesResponce>(HttpMethod.Post, "api/Mobile/GetCities", request);

        public Task<GetInstallationsResponce> GetInstallationsAsync(GetInstallationsRequest request)
            => SendAsync<GetInstallationsResponce>(HttpMethod.Post, "api/Mobile/GetInstallations", request);

        /// <summary>
        /// Only this call takes a cancellation token; every other method here passes none to
        /// SendAsync.
        /// </summary>
        public Task<GetClientInfoResponce> GetClientInfoAsync(int installationId, string deviceId, System.Threading.CancellationToken cancellationToken)
            => SendAsync<GetClientInfoResponce>(HttpMethod.Get, "api/Mobile/GetClientInfo?installationId=" + EscapeQueryValue(installationId) + "&deviceId=" + EscapeQueryValue(deviceId), null, cancellationToken);

        public Task<ICollection<BuyOperation>> GetBuyOperationsAsync(string deviceId, System.DateTimeOffset from, System.DateTimeOffset to, int installationId)
            => SendAsync<ICollection<BuyOperation>>(HttpMethod.Get, "api/Mobile/GetBuyOperations?deviceId=" + EscapeQueryValue(deviceId) + "&from=" + EscapeQueryValue(from) + "&to=" + EscapeQueryValue(to) + "&installationId=" + EscapeQueryValue(installationId), null);

        public Task<ICollection<ServiceOperation>> GetServiceOperationsAsync(string deviceId, System.DateTimeOffset from, System.DateTimeOffset to, int installationId)
            => SendAsync<ICollection<ServiceOperation>>(HttpMethod.Get, "api/Mobile/GetServiceOperations?deviceId=" + EscapeQueryValue(deviceId) + "&from=" + EscapeQueryValue(from) + "&to=" + EscapeQueryValue(to) + "&installationId=" + EscapeQueryValue(installationId), null);

        public Task<ICollection<AccountTypeInfo>> GetAccountTypesAsync(int installationId)
            => SendAsync<ICollection<AccountTypeInfo>>(HttpMethod.Get, "api/Mobile/GetAccountTypes?installationId=" + EscapeQueryValue(installationId), null);

        public Task<GetServiciesResponce> GetServiciesAsync(GetServiciesRequest request)
            => SendAsync<GetServiciesResponce>(HttpMethod.Post, "api/Mobile/GetServicies", request);

        public Task<IEnumerable<ServiceTicketInfo>> GetServiceTicketsAsync(int integrationId, int? serviceId)
            => SendAsync<IEnumerable<ServiceTicketInfo>>(HttpMethod.Get, "api/Mobile/GetServiceTickets?integrationId=" + EscapeQueryValue(integrationId) + (serviceId == null ? "" : "&serviceId=" + EscapeQueryValue(serviceId)), null);

        public Task<OnlineOrder> RegiserOrderAsync(RegisterOrderRequest request)
            => SendAsync<OnlineOrder>(HttpMethod.Post, "api/Mobile/RegisterOrder", request);

        public Task<OrderResponce> GetOrderAsync(int orderId)
            => SendAsync<OrderResponce>(HttpMethod.Get, "api/Mobile/GetOrder?orderId=" + EscapeQueryValue(orderId), null);

        public Task<AddToOrderResponce> AddToOrderAsync(AddToOrderRequest request)
            => SendAsync<AddToOrderResponce>(HttpMethod.Post, "api/Mobile/AddToOrder", request);

        /// <summary>
        /// A POST with no body: the detail id travels in the query string.
        /// </summary>
        public Task<OrderResponce> RemoveFromOrderAsync(int detailId)
            => SendAsync<OrderResponce>(HttpMethod.Post, "api/Mobile/RemoveFromOrder?detailId=" + EscapeQueryValue(detailId), null);

        public Task<ConfirmOrderResponce> ConfirmOrderAsync(ConfirmOrderRequest request)
            => SendAsync<ConfirmOrderResponce>(HttpMethod.Post, "api/Mobile/ConfirmOrder", request);

        public Task<OnlineOrder> ProcessOrderAsync(int orderId)
            => SendAsync<OnlineOrder>(HttpMethod.Post, "api/Mobile/ProcessOrder?orderId=" + EscapeQueryValue(orderId), null);
    }
}
