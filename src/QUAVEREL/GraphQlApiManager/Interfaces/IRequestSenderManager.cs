using QUAVEREL.GraphQlApiManager.Models;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace QUAVEREL.GraphQlApiManager.Interfaces
{
    /// <summary>
    /// Менеджер отправки запросов
    /// </summary>
    internal interface IRequestSenderManager : System.IDisposable
    {
        /// <summary>
        /// Очистить cookie-контейнер
        /// </summary>
        void ClearCookie();

        /// <summary>
        /// Отправить GET запрос
        /// </summary>
        /// <param name="urlPostfix">Постфикс url</param>
        /// <returns>результат выполнения запроса</returns>
        Task<HttpResponseMessage> GetAsync(string urlPostfix);

        /// <summary>
        /// Отправить POST запрос
        /// </summary>
        /// <param name="urlPostfix">Постфикс url</param>
        /// <param name="body">Тело запроса</param>
        /// <returns>результат выполнения запроса</returns>
        Task<HttpResponseMessage> PostAsync(string urlPostfix, object body = null);

        /// <summary>
        /// Отправить POST запрос
        /// </summary>
        /// <param name="urlPostfix">Постфикс url</param>
        /// <param name="content">Тело запроса</param>
        /// <returns>результат выполнения запроса</returns>
        Task<HttpResponseMessage> PostAsync(string urlPostfix, HttpContent content);

        /// <summary>
        /// Отправить POST GraphQL запрос
        /// </summary>
        /// <param name="query">Тело запроса</param>
        /// <param name="urlParameters">параметры запроса</param>
        Task<IRequestAnswer<T>> PostGqlAsync<T>(string query,
            IReadOnlyDictionary<string, object> urlParameters =
                null) where T : class;
    }
}
