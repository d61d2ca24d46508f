/*
 * Keeps only an HTTP response's status code and whether it fell in the 2xx success range, not the
 * message itself.
 */
using QUAVEREL.GraphQlApiManager.Interfaces;

namespace QUAVEREL.GraphQlApiManager.Models
{
	public class HttpResponse : IHttpResponse
	{
		public bool Success { get; }

		public System.Net.HttpStatusCode StatusCode { get; }

		public HttpResponse(System.Net.Http.HttpResponseMessage message)
		{
			Success = message.IsSuccessStatusCode;
			StatusCode = message.StatusCode;
		}
	}
}
