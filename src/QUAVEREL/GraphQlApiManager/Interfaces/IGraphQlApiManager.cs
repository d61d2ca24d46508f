using QUAVEREL.GraphQlApiManager.Models;
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Threading.Tasks;

namespace QUAVEREL.GraphQlApiManager.Interfaces
{
    /// <summary>
    /// Обеспечивает работу с GraphQL API системы ДЕЛО
    /// </summary>
    public interface IGraphQlApiManager : System.IDisposable
    {
        /// <summary>
        /// Признак активности сессии
        /// </summary>
        bool SessionIsActive { get; }

        /// <summary>
        /// Id текущего пользователя
        /// </summary>
        long? UserId { get; }

        /// <summary>
        /// Заполнить данными об аутентификации
        /// </summary>
        /// <param name="loginParameters">параметры для передачи в метод входа REST API</param>
        /// <returns>результат выполнения запроса</returns>
        Task<ILoginAnswer> LoginAsync(ILoginParameters loginParameters);

        /// <summary>
        /// Завершить сессию
        /// </summary>
        /// <returns>результат выполнения запроса</returns>
        Task<ILoginAnswer> LogoutAsync();

        /// <summary>
        /// Выполнить GraphQL query
        /// </summary>
        /// <param name="builder">генератор GraphQL query</param>
        /// <param name="cardId">Id карточки для выполнения запроса через сервер согласования, в случае наличия</param>
        /// <param name="urlParameters">URL-параметры запроса</param>
        /// <returns>результат выполнения запроса</returns>
        Task<IRequestAnswer<T>> QueryAsync<T>(IGraphQlQueryBuilder builder, string cardId = null, long? cabinetId = null, IReadOnlyDictionary<string, object> urlParameters = null)
            where T : class;

        /// <summary>
        /// Выполнить GraphQL mutation
        /// </summary>
        /// <param name="builder">генератор GraphQL query</param>
        /// <param name="cardId">Id карточки для выполнения запроса через сервер согласования, в случае наличия</param>
        /// <param name="urlParameters">URL-параметры запроса</param>
        /// <returns>результат выполнения запроса</returns>
        Task<IRequestAnswer<T>> MutationAsync<T>(IGraphQlQueryBuilder builder, string cardId = null, long? cabinetId = null, IReadOnlyDictionary<string, object> urlParameters = null)
            where T : class;

        /// <summary>
        /// Скачать файл или файлы (в виде архива).
        /// </summary>
        /// <para>
        /// 1. Чтобы скачать отдельный файл (не в составе архива), нужно:
        /// - карте документа установить статус "не для печати" *;
        /// - в аргументе fileName указать полное имя файла.
        /// </para>
        /// <para>
        /// 2. Чтобы скачать дополнительные файлы по handle, необходимо:
        /// - доступ к файлам.
        /// </para>
        /// <para>
        /// 3. Чтобы скачать файлы карточки (в виде архива), необходимо:
        /// - установить карте документа статус "не для печати" *;
        /// - состоять в списке рассылки или быть исполнителем.
        /// </para>
        /// <para>
        /// 4. Чтобы скачать одну версию файлов (в виде архива), необходимо:
        /// - установить карте документа статус "не для печати" *;
        /// - состоять в списке рассылки или быть исполнителем.
        /// </para>
        /// <param name="handle">handle (URL sample: {baseUrl}/DownloadFiles?handle={handle})</param>
        /// <param name="fileName">Имя скачиваемого файла без расширения (не является параметром в url запроса, отдаётся в Content-disposition заголовке)</param>
        /// <para>
        /// * - Статус "не для печати" применяется по значению поля DOCFILES.PRN_FORBIDDEN
        /// </para>
        /// <returns>данные по скачанному файлу: Stream-поток содержимого файла, имя</returns>
        Task<IDownloadFileAnswer> DownloadFile([NotNull] string handle, string fileName = null);

        /// <summary>
        /// Загрузить файл
        /// </summary>
        /// <param name="stream">поток с данными файла</param>
        /// <param name="fileName">наименование файла с его расширением</param>
        /// <returns></returns>
        Task<IUploadFileAnswer> UploadFile(Stream stream, string fileName);

        /// <summary>
        /// Загрузить файл
        /// </summary>
        /// <param name="fileName">путь к файлу</param>
        /// <returns></returns>
        Task<IUploadFileAnswer> UploadFile(string fileName);
        /// <summary>
        /// Получить шаблон для создания РК, для случая, когда предполагается создать РК не на основе концепии, 
        /// а самим заполнить все параметры и свойства РК, необходимые для ее формирования
        /// </summary>
        /// <param name="dueDocGroup">Группа документов РК</param>
        /// <param name="docDate">"Дата на документе"</param>
        /// <param name="regRcFromPrj">Присвоить регистрационный номер во время создания</param>
        /// <param name="isnLinkPrj">Связать с основным документом проекта</param>
        /// <returns></returns>
        Task<CreateDocRcDataInput> GetRcCreateTemplate(string dueDocGroup, System.DateTime docDate, bool? regRcFromPrj = null, long? isnLinkPrj = null);
    }
}
