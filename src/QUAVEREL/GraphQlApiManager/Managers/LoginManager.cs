/*
 * Logs in and out through the REST request sender, whose cookie container holds the session
 * between calls. LoginAsync and LogoutAsync both go through SendAsync, which posts a body, parses
 * the reply as a LoginResponse and wraps it, or any exception, in an ILoginAnswer instead of
 * throwing. IsLogin is the client's own view of the session: a successful login sets it and a
 * logout clears it.
 */
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Interfaces;
using QUAVEREL.GraphQlApiManager.Models;
using System;
using System.Threading.Tasks;

namespace QUAVEREL.GraphQlApiManager.Managers
{
    /// <summary>
    /// Менеджер входа и выхода из системы по средствам REST API (сессия - cookie менеджера отправки запросов)
    /// </summary>
    internal class LoginManager : ILoginManager
    {
        private const string LoginUrl = "Login";
        private const string LogoutUrl = "Logout";

        /// <summary>
        /// The session lives in this sender's cookies, so requests sent through the same instance
        /// carry the login.
        /// </summary>
        private readonly IRequestSenderManager _requestSenderManager;

        public LoginManager(IRequestSenderManager requestSenderManager)
        {
            _requestSenderManager = requestSenderManager;
        }

        /// <summary>
        /// Истина от успешного входа до выхода
        /// </summary>
        public bool IsLogin { get; private set; }

        public async Task<ILoginAnswer> LoginAsync(ILoginParameters loginParameters)
        {
            var loginData = new LoginData
            {
                User = loginParameters.User,
                Password = loginParameters.Password,
                Items = new LoginItems { App = loginParameters.ApplicationName }
            };

            var answer = await SendAsync(LoginUrl, loginData);
            // Compound OR: a failed attempt after a successful one leaves IsLogin true, and only
            // LogoutAsync sets it back to false.
            IsLogin |= answer.Success;
            return answer;
        }

        /// <summary>
        /// Завершить сессию на сервере; cookie очищаются в любом случае, после чего сессии у клиента нет
        /// </summary>
        public async Task<ILoginAnswer> LogoutAsync()
        {
            // A null body makes the sender post with no content at all.
            var answer = await SendAsync(LogoutUrl, null);
            // SendAsync returns instead of throwing, so cookies are cleared even when the server
            // call failed.
            _requestSenderManager.ClearCookie();
            IsLogin = false;
            return answer;
        }

        private async Task<ILoginAnswer> SendAsync(string urlPostfix, object body)
        {
            try
            {
                using var response = await _requestSenderManager.PostAsync(urlPostfix, body);
                var content = await response.Content.ReadAsStringAsync();
                // Text such as "null" deserializes to null, which selects the answer built from
                // the HTTP response alone. Text that is not JSON throws and ends in the exception
                // answer.
                var loginResponse = JsonConvert.DeserializeObject<LoginResponse>(content);
                return loginResponse == null
                    ? new LoginAnswer(new HttpResponse(response))
                    : new LoginAnswer(new HttpResponse(response), loginResponse);
            }
            catch (Exception ex)
            {
                // Network, timeout and JSON errors all end here, so callers inspect the answer
                // rather than catch.
                return new LoginAnswer(ex);
            }
        }
    }
}
