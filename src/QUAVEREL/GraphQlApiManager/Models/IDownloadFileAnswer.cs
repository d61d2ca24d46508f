using QUAVEREL.GraphQlApiManager.Interfaces;
using System;
using System.IO;

namespace QUAVEREL.GraphQlApiManager.Models
{
    /// <summary>
    /// Данные скачанного файла
    /// </summary>
    public interface IDownloadFileAnswer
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
        /// Содержимое файла
        /// </summary>
        Stream Content { get; }

        /// <summary>
        /// Имя скачиваемого файла без расширения
        /// </summary>
        string FileName { get; }

        /// <summary>
        /// Исключение.
        /// 1. запрос выполнен успешно:
        /// - во время получения содержимого файла возникли системные исключения
        /// 2. запрос выполнен с ошибкой:
        /// - HttpResponse == null: системное исключение
        /// - ответ сервера отличен от UnprocessableEntity, это указывает на то, что отправленные данные
        /// верны, и сервер обработал запрос, у которого есть коды состояния, которые должны быть преобразованы
        /// в бизнес-исключения (например NotFound).
        /// </summary>
        Exception Exception { get; }
    }
}
