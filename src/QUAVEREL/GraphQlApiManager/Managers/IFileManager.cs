using QUAVEREL.GraphQlApiManager.Models;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Threading.Tasks;

namespace QUAVEREL.GraphQlApiManager.Managers
{
    /// <summary>
    /// Менеджер с методами для работы с файловым REST API
    /// </summary>
    internal interface IFileManager
    {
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
    }
}
