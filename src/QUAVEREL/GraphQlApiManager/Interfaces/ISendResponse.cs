using System;
using System.Net;

namespace QUAVEREL.GraphQlApiManager.Interfaces
{
    /// <summary>
    /// Ответ выполнения запроса
    /// </summary>
    internal interface ISendResponse
    {
        /// <summary>
        /// Признак, что запрос выполнен успешно
        /// </summary>
        bool Success { get; }

        /// <summary>
        /// HTTP состояние
        /// </summary>
        HttpStatusCode StatusCode { get; }

        /// <summary>
        /// Исключение
        /// </summary>
        Exception Exception { get; }

        /// <summary>
        /// Тело ответа
        /// </summary>
        byte[] Content { get; }
    }
}
