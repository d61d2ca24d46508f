/*
 * Wraps a login attempt's outcome: an exception, or an HTTP status with an optional parsed login
 * reply. Success needs all three checks: no exception, a successful HTTP status and a successful
 * login reply.
 */
using System;
using QUAVEREL.GraphQlApiManager.Interfaces;

namespace QUAVEREL.GraphQlApiManager.Models
{
    internal class LoginAnswer : ILoginAnswer
    {
        public bool Success => Exception == null && (HttpResponse?.Success ?? false) && (LoginResponse?.Success ?? false);
        public IHttpResponse HttpResponse { get; }
        public ILoginResponse LoginResponse { get; }
        public Exception Exception { get; }

        private LoginAnswer(IHttpResponse httpResponse, ILoginResponse loginResponse, Exception exception)
        {
            HttpResponse = httpResponse;
            LoginResponse = loginResponse;
            Exception = exception;
        }

        public LoginAnswer(Exception exception) : this(null, null, exception) { }
        public LoginAnswer(IHttpResponse httpResponse, LoginResponse loginResponse) : this(httpResponse, loginResponse, null) { }
        /// <summary>
        /// Without a login reply Success is false even for a 2xx status.
        /// </summary>
        public LoginAnswer(IHttpResponse httpResponse) : this(httpResponse, null, null) { }
    }
}
