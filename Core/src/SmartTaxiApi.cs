/*
 * Wraps the dispatch service's HTTP interface for the client app: each public method picks a verb
 * and a path and hands them to Send. Send adds the company headers and an optional Token header,
 * writes any body as camel-cased JSON, sends the request and reads the answer back as the asked
 * type. One shared instance and one HttpClient serve every call. SetUrl has to run before any
 * other call, since every request address is Url followed by the path. Activate yields the token
 * that the status, order, driver, rating and history calls then carry.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Json;
using System.Text.Json;
using System.Threading.Tasks;
using CommonModels;
using CommonModels.Dto;

namespace Core.SmartTaxiApiLayer
{
    /// <summary>
    /// The HTTP client of the dispatch service. Every call carries the company's CompanyId and
    /// AppType; a network failure surfaces as an HttpRequestException.
    /// </summary>
    public class SmartTaxiApi
    {
        private static readonly SmartTaxiApi _instance = new SmartTaxiApi();
        /// <summary>
        /// Web defaults write property names camel-cased (Phone goes out as phone) and read them
        /// back case-insensitively.
        /// </summary>
        private static readonly JsonSerializerOptions Json = new JsonSerializerOptions(JsonSerializerDefaults.Web);
        /// <summary>
        /// A call that takes longer than 15 seconds is cancelled with a TaskCanceledException,
        /// which Send turns into an HttpRequestException.
        /// </summary>
        private readonly HttpClient _http = new HttpClient { Timeout = TimeSpan.FromSeconds(15) };

        public static SmartTaxiApi Instance
        {
            get { return _instance; }
        }

        public string Url { get; private set; }

        /// <summary>
        /// The environment variable SMARTTAXI_API_URL, when set, is used instead of the given address.
        /// </summary>
        public void SetUrl(string url)
        {
            // Trailing slashes are cut because every path starts with one, so a base ending in
            // api/ joined with /orders gives api/orders with a single slash.
            Url = (Environment.GetEnvironmentVariable("SMARTTAXI_API_URL") ?? url).TrimEnd('/');
        }

        public Task SendActivationKey(ISettings settings, string phone)
        {
            // Any answer body is read as an object and dropped; only success or failure matters
            // here.
            return Send<object>(HttpMethod.Post, "/activation", settings, null, new ActivationDto { Phone = phone });
        }

        /// <summary>
        /// The client's token, or null when the service refuses the key.
        /// </summary>
        public async Task<string> Activate(ISettings settings, string phone, string key)
        {
            try
            {
                var answer = await Send<ActivationDto>(HttpMethod.Post, "/activation/check", settings, null, new ActivationDto { Phone = phone, Key = key });
                return answer.Token;
            }
            catch (HttpRequestException e) when (e.StatusCode == HttpStatusCode.Forbidden)
            {
                // A 403 means the key was refused. EnsureSuccessStatusCode puts that status on the
                // exception, and any other failure still propagates to the caller.
                return null;
            }
        }

        /// <summary>
        /// The client's open order, or null when it has none.
        /// </summary>
        public Task<OrderDto> GetClientStatus(ISettings settings, string token)
        {
            // Send turns an empty answer body into null, and that null is how a client without an
            // open order shows.
            return Send<OrderDto>(HttpMethod.Get, "/client/status", settings, token);
        }

        public Task<OrderDto> MakeOrder(ISettings settings, string token, CoordinatesDto place, int categoryId)
        {
            // Only Place is filled here, or only Address in the overload below. The other fields
            // go out with their defaults, such as Id 0 and State Searching.
            return Send<OrderDto>(HttpMethod.Post, "/orders", settings, token, new OrderDto { Place = place, CategoryId = categoryId });
        }

        public Task<OrderDto> MakeOrder(ISettings settings, string token, string address, int categoryId)
        {
            return Send<OrderDto>(HttpMethod.Post, "/orders", settings, token, new OrderDto { Address = address, CategoryId = categoryId });
        }

        public Task CancelOrder(ISettings settings, string token, int orderId)
        {
            return Send<object>(HttpMethod.Post, "/orders/" + orderId + "/cancel", settings, token);
        }

        public Task<CoordinatesDto> GetDriverPosition(ISettings settings, string token, int orderId)
        {
            return Send<CoordinatesDto>(HttpMethod.Get, "/orders/" + orderId + "/driver", settings, token);
        }

        /// <summary>
        /// Rates the driver of a finished order and closes it; Rating.None closes it unrated.
        /// </summary>
        public Task RateOrder(ISettings settings, string token, int orderId, Rating rating)
        {
            // The enum's name goes into the path, so rating order 7 as Like posts to
            // /orders/7/rate/Like.
            return Send<object>(HttpMethod.Post, "/orders/" + orderId + "/rate/" + rating, settings, token);
        }

        public Task<List<OrderDto>> GetOrdersHistory(ISettings settings, string token)
        {
            // This is the same path as MakeOrder, told apart only by the GET verb.
            return Send<List<OrderDto>>(HttpMethod.Get, "/orders", settings, token);
        }

        public Task<List<string>> GetCompanyContacts(ISettings settings)
        {
            // No token is sent, so this works before activation.
            return Send<List<string>>(HttpMethod.Get, "/company/contacts", settings, null);
        }

        private async Task<T> Send<T>(HttpMethod method, string path, ISettings settings, string token, object body = null)
        {
            var request = new HttpRequestMessage(method, Url + path);
            request.Headers.Add("CompanyId", settings.CompanyId.ToString());
            request.Headers.Add("AppType", settings.AppType);
            if (token != null)
            {
                request.Headers.Add("Token", token);
            }
            if (body != null)
            {
                // Passing body.GetType() makes the runtime type decide which properties are
                // written, rather than the declared object parameter.
                request.Content = JsonContent.Create(body, body.GetType(), options: Json);
            }
            HttpResponseMessage response;
            try
            {
                response = await _http.SendAsync(request);
            }
            catch (TaskCanceledException e)
            {
                throw new HttpRequestException("The dispatch service did not answer", e);
            }
            // Any status outside 2xx throws an HttpRequestException that carries the status code,
            // which Activate filters on.
            response.EnsureSuccessStatusCode();
            var text = await response.Content.ReadAsStringAsync();
            // An empty body gives default(T), which is null for every type asked for here. Any
            // other text is parsed with the same Web options used for sending.
            return text.Length == 0 ? default : JsonSerializer.Deserialize<T>(text, Json);
        }
    }
}
