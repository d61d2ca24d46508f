/*
 * Sends HTTP requests to one host through a single HttpClient whose handler keeps cookies in a
 * private container, so a login made through this instance carries to every later request. GET and
 * POST calls take postfixes relative to the host address and all pass through SendAsync. SendAsync
 * can limit how many requests run at once with a semaphore and applies a per-request cancellation
 * timeout. PostGqlAsync builds the GraphQL URL with escaped query parameters and posts {"query":
 * ...}. It then picks the answer shape from T before reading data and errors, and failures come
 * back as an answer that wraps the exception.
 */
using GraphQL;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Interfaces;
using QUAVEREL.GraphQlApiManager.Models;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace QUAVEREL.GraphQlApiManager.Managers
{
    /// <summary>
    /// Менеджер отправки запросов: один HttpClient и один cookie-контейнер (сессия) на экземпляр, т.е. на DI scope
    /// </summary>
    internal class RequestSenderManager : IRequestSenderManager
    {
        private const string GraphQlUrl = "GraphQL";

        private readonly CookieContainer _cookieContainer = new CookieContainer();
        private readonly HttpClient _httpClient;
        /// <summary>
        /// A per-request limit applied through a CancellationTokenSource, separate from the
        /// client-wide HttpClient.Timeout.
        /// </summary>
        private readonly TimeSpan? _cancellationTokenTimeout;
        /// <summary>
        /// Ограничение числа одновременно отправляемых запросов (CountSendThreads); 0 - без ограничения (null)
        /// </summary>
        private readonly SemaphoreSlim _sendSemaphore;

        public RequestSenderManager(IGraphQlApiOptions options)
        {
            var handler = new HttpClientHandler { CookieContainer = _cookieContainer, UseCookies = true };
            if (options.NotCheckServerCertificate)
            {
                handler.ServerCertificateCustomValidationCallback = HttpClientHandler.DangerousAcceptAnyServerCertificateValidator;
            }

            // Адрес узла всегда с '/' в конце, а постфиксы без '/' в начале: так "http://host/delo" и "http://host/delo/" дают одно и то же
            _httpClient = new HttpClient(handler) { BaseAddress = new Uri(options.HostUrl.TrimEnd('/') + "/") };
            if (options.HttpClientTimeout.HasValue)
            {
                _httpClient.Timeout = options.HttpClientTimeout.Value;
            }

            _cancellationTokenTimeout = options.HttpClientCancellationTokenTimeout;
            // Example: CountSendThreads 4 lets four requests be in flight and makes a fifth wait
            // in SendAsync. With 0 the field stays null and nothing waits.
            _sendSemaphore = options.CountSendThreads > 0 ? new SemaphoreSlim((int)options.CountSendThreads) : null;
        }

        /// <summary>
        /// Очистить cookie-контейнер (просроченные cookie контейнер больше не отправляет)
        /// </summary>
        public void ClearCookie()
        {
            foreach (Cookie cookie in _cookieContainer.GetAllCookies())
            {
                cookie.Expired = true;
            }
        }

        public Task<HttpResponseMessage> GetAsync(string urlPostfix)
        {
            return SendAsync(new HttpRequestMessage(HttpMethod.Get, ToRelativeUrl(urlPostfix)));
        }

        public Task<HttpResponseMessage> PostAsync(string urlPostfix, object body = null)
        {
            // Serialized with Newtonsoft defaults as UTF-8 JSON. A null body sends a request with
            // no content rather than the JSON literal null.
            var content = body == null ? null : new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
            return PostAsync(urlPostfix, content);
        }

        public Task<HttpResponseMessage> PostAsync(string urlPostfix, HttpContent content)
        {
            // Сообщение не освобождается: иначе вместе с ним освободилось бы содержимое (например поток файла вызывающего)
            return SendAsync(new HttpRequestMessage(HttpMethod.Post, ToRelativeUrl(urlPostfix)) { Content = content });
        }

        public async Task<IRequestAnswer<T>> PostGqlAsync<T>(string query, IReadOnlyDictionary<string, object> urlParameters = null) where T : class
        {
            try
            {
                // Example: parameters {id: 5, q: "a b"} give "GraphQL?id=5&q=a%20b". Values are
                // converted with the invariant culture, so 1.5 never becomes "1,5". A null value
                // leaves nothing after "=".
                var url = urlParameters == null || urlParameters.Count == 0
                    ? GraphQlUrl
                    : GraphQlUrl + "?" + string.Join("&", urlParameters.Select(el =>
                        $"{Uri.EscapeDataString(el.Key)}={Uri.EscapeDataString(Convert.ToString(el.Value, CultureInfo.InvariantCulture) ?? string.Empty)}"));

                // The anonymous object serializes to {"query": "..."}. The response is disposed
                // only after its body has been read.
                using var response = await PostAsync(url, new { query });
                var body = await response.Content.ReadAsStringAsync();

                // Вид ответа выбирается по T так же, как его задают атрибуты конвертеров Result
                var answer = Implements(typeof(T), typeof(IGqlQueryPgAnswer<>))
                    ? ReadGqlAnswer<T, GqlAnswerPg<T>>(body, response, (el, errors) => el.Errors = errors)
                    : Implements(typeof(T), typeof(IGqlMutationAnswer<>))
                        ? ReadGqlAnswer<T, GqlAnswerMutation<T>>(body, response, (el, errors) => el.Errors = errors)
                        : ReadGqlAnswer<T, GqlAnswer<T>>(body, response, (el, errors) => el.Errors = errors);

                return new RequestAnswer<T>(answer);
            }
            catch (Exception ex)
            {
                // Send failures, JSON errors and the HttpRequestException raised in ReadGqlAnswer
                // all come back here as a failed answer rather than propagating.
                return new RequestAnswer<T>(ex);
            }
        }

        /// <summary>
        /// Прочитать ответ GraphQL: data (поле "result") в Result, errors в Errors.
        /// HTTP-ошибка без errors в теле даёт исключение.
        /// </summary>
        private static IGqlAnswer<T> ReadGqlAnswer<T, TAnswer>(string body, HttpResponseMessage response, Action<TAnswer, IGqlError[]> setErrors)
            where T : class
            where TAnswer : class, IGqlAnswer<T>, new()
        {
            // Stays null when a failed status carries a body that is not JSON, because that
            // JsonException is swallowed only in that case.
            GraphQLResponse<TAnswer> gqlResponse = null;
            try
            {
                gqlResponse = JsonConvert.DeserializeObject<GraphQLResponse<TAnswer>>(body);
            }
            catch (JsonException) when (!response.IsSuccessStatusCode)
            {
            }

            // A failed status is still read as an answer when the body holds GraphQL errors; only
            // a failed status with no errors becomes an exception.
            if (!response.IsSuccessStatusCode && gqlResponse?.Errors == null)
            {
                throw new HttpRequestException($"GraphQL: {(int)response.StatusCode} {response.ReasonPhrase}", null, response.StatusCode);
            }

            // With no data a fresh TAnswer is returned, so callers always get an object whose
            // Errors they can check.
            var answer = gqlResponse?.Data ?? new TAnswer();
            // Errors is set to null, not to an empty array, when the response had none.
            setErrors(answer, gqlResponse?.Errors?.Select(el => (IGqlError)new GqlError(el)).ToArray());
            return answer;
        }

        private static bool Implements(Type type, Type genericInterface)
        {
            // The type itself is included because GetInterfaces does not list it, so a T declared
            // as the generic interface itself also matches.
            return new[] { type }.Concat(type.GetInterfaces())
                .Any(el => el.IsGenericType && el.GetGenericTypeDefinition() == genericInterface);
        }

        private static string ToRelativeUrl(string urlPostfix)
        {
            // Example: "/Login" and "Login" both become "Login" and resolve under the base
            // address; null becomes the base address itself.
            return urlPostfix?.TrimStart('/') ?? string.Empty;
        }

        private async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request)
        {
            // Awaited before the try, so Release runs only after a slot was actually taken.
            if (_sendSemaphore != null)
            {
                await _sendSemaphore.WaitAsync();
            }

            try
            {
                // Ответ читается целиком до возврата, поэтому токен можно освободить сразу
                using var cts = _cancellationTokenTimeout.HasValue
                    ? new CancellationTokenSource(_cancellationTokenTimeout.Value)
                    : new CancellationTokenSource();
                // Without a configured timeout the token is never cancelled, and only
                // HttpClient.Timeout applies.
                return await _httpClient.SendAsync(request, cts.Token);
            }
            finally
            {
                // Released whether the send succeeded, failed or was cancelled; otherwise each
                // failure would keep a slot taken.
                _sendSemaphore?.Release();
            }
        }

        public void Dispose()
        {
            // The client was built with the handler, so disposing it also disposes that handler.
            _httpClient.Dispose();
            _sendSemaphore?.Dispose();
        }
    }
}
