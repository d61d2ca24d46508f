using System.Net.Http;

namespace QUAVEREL.GraphQlApiManager.Interfaces
{
    /// <summary>
    /// Пакет данных запроса
    /// </summary>
    internal interface IRequestPackage
    {
        /// <summary>
        /// Тип операции
        /// </summary>
        string PackageType { get; }

        /// <summary>
        /// Адрес запроса
        /// </summary>
        string Url { get; }

        /// <summary>
        /// Тело запроса
        /// </summary>
        HttpContent Content { get; }

        /// <summary>
        /// Подождать завершения обработки
        /// </summary>
        /// <returns>признак успешного выполнения</returns>
        /// <remarks>
        /// Если истечение таймаута элемента пакета не требуется а только необходимо ожидать завершения выполнения пакета
        /// тогда необходимо вызывать эту функцию, а не Thread.Sleep(5000).
        /// 
        /// В случае ошибки выполнения этот метод должен вызывать исключение, чтобы исключить сценарий, когда какая-то ошибка
        /// не будет проигнорирована из-за неправильного выполнения метода пользователем.
        /// </remarks>
        bool Wait();

        /// <summary>
        /// Результат выполнения
        /// </summary>
        ISendResponse Result { get; set; }
    }
}
