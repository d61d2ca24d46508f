/*
 * Login reply whose Success is true only when Code and Message are both null and UserId has
 * non-whitespace text.
 */
using QUAVEREL.GraphQlApiManager.Interfaces;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Models
{
	internal class LoginResponse : ILoginResponse
    {
        [JsonIgnore]
        public bool Success => Code == null && Message == null && !string.IsNullOrWhiteSpace(UserId);
        public string Code { get; init; }
        public string Message { get; init; }
        public string UserId { get; init; }
    }
}
