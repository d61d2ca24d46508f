using QUAVEREL.GraphQlApiManager.Interfaces;
using System;

namespace QUAVEREL.GraphQlApiManager.Models
{
    /// <summary>
    /// Результат загрузки файла
    /// </summary>
    public interface IUploadFileAnswer
    {
        /// <summary>
        /// Признак, что запрос выполнен успешно
        /// </summary>
        bool Success { get; }

        /// <summary>
        /// Полный ответ сервера
        /// </summary>
        IHttpResponse HttpResponse { get; }

        /// <summary>
        /// Handle загруженного файла
        /// </summary>
        string FdulzId { get; }

        /// <summary>
        /// Исключение.
        /// 1. запрос выполнен успешно: ошибка при вызове методов WriteFileToStream
        /// 2. запрос выполнен с ошибкой:
        /// - HttpResponse == null: системное исключение
        /// - ответ сервера отличен от UnprocessableEntity, это указывает на то, что отправленные данные
        /// верны, и сервер обработал запрос, у которого есть коды состояния, которые должны быть преобразованы
        /// в бизнес-исключения (например NotFound)
        /// </summary>
        Exception Exception { get; }
    }
}
