using System.Net;

namespace QUAVEREL.GraphQlApiManager.Interfaces
{
    /// <summary>
    /// Ответ сервера
    /// </summary>
    public interface IHttpResponse
    {
        /// <summary>
        /// Признак, что запрос выполнен успешно
        /// </summary>
        /// <remarks>
        /// http://tools.ietf.org/html/rfc2616#section-10
        /// </remarks>
        bool Success { get; }

        /// <summary>
        /// Код состояния HTTP-ответа получения от Интернет-ресурса
        /// </summary>
        HttpStatusCode StatusCode { get; }
    }
}
