using System;

namespace QUAVEREL.GraphQlApiManager.Interfaces
{
    /// <summary>
    /// Результат запроса входа или выхода
    /// </summary>
    public interface ILoginAnswer
    {
        /// <summary>
        /// признак, что запрос обработан
        /// </summary>
        bool Success { get; }

        /// <summary>
        /// полный ответ сервера
        /// </summary>
        IHttpResponse HttpResponse { get; }

        /// <summary>
        /// ответ на запрос вызова входа
        /// </summary>
        ILoginResponse LoginResponse { get; }

        /// <summary>
        /// Исключение.
        /// - HttpResponse == null: системное исключение
        /// - LoginResponse == null: исключительное исключение при получении ответа
        /// - LoginResponse.Success: исключительное исключение, поэтому запрос не выполнен
        /// - LoginResponse.Success == false: бизнес-исключение, поэтому запрос выполнен, но данные не были получены
        /// </summary>
        Exception Exception { get; }
    }
}
