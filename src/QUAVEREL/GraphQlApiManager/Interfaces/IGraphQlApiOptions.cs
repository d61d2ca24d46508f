using System;

namespace QUAVEREL.GraphQlApiManager.Interfaces
{
    /// <summary>
    /// Настройки GraphQL API.
    /// </summary>
    public interface IGraphQlApiOptions
    {
        /// <summary>
        /// Адрес узла системы ДЕЛО
        /// </summary>
        string HostUrl { get; }

        /// <summary>
        /// Кол-во потоков для отправки
        /// </summary>
        uint CountSendThreads { get; }
        
        /// <summary>
        /// Http-client: Timeout
        /// </summary>
        TimeSpan? HttpClientTimeout { get; }

        /// <summary>
        /// Http-client: время в течение которого ожидать ответ 1 запроса + CancellationToken
        /// </summary>
        TimeSpan? HttpClientCancellationTokenTimeout { get; }

        /// <summary>
        /// Признак, что не требуется сравнивать серверный сертификат ssl при https-подключении
        /// </summary>
        bool NotCheckServerCertificate { get; }
    }
}
