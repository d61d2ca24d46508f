/*
 * Sends file uploads and downloads to the REST endpoints through the shared IRequestSenderManager,
 * so they run in that manager's session. Each method turns failures into an answer object instead
 * of throwing. A non-2xx status gives an answer that holds only the HTTP response. Any exception,
 * including a JSON parse error or a missing local file, gives an answer that carries that
 * exception. The path-based UploadFile opens the file and passes it to the stream overload.
 */
using Newtonsoft.Json.Linq;
using QUAVEREL.GraphQlApiManager.Interfaces;
using QUAVEREL.GraphQlApiManager.Models;
using System;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;

namespace QUAVEREL.GraphQlApiManager.Managers
{
    /// <summary>
    /// Менеджер с методами для работы с файловым REST API (в сессии менеджера отправки запросов)
    /// </summary>
    internal class FileManager : IFileManager
    {
        private const string UploadFileUrl = "UploadFile";
        private const string DownloadFilesUrl = "DownloadFiles";

        private readonly IRequestSenderManager _requestSenderManager;

        public FileManager(IRequestSenderManager requestSenderManager)
        {
            _requestSenderManager = requestSenderManager;
        }

        /// <summary>
        /// Скачать файл по handle. fileName в запрос не передаётся: имя без расширения берётся из Content-Disposition ответа, без него - fileName.
        /// </summary>
        public async Task<IDownloadFileAnswer> DownloadFile(string handle, string fileName = null)
        {
            try
            {
                // Ответ прочитан целиком, поэтому поток содержимого остаётся доступен после возврата
                var response = await _requestSenderManager.GetAsync($"{DownloadFilesUrl}?handle={Uri.EscapeDataString(handle)}");
                var httpResponse = new HttpResponse(response);
                if (!response.IsSuccessStatusCode)
                {
                    return new DownloadFileAnswer(httpResponse);
                }

                var contentDisposition = response.Content.Headers.ContentDisposition;
                // The encoded FileNameStar is preferred over the plain FileName, whose quotes are
                // trimmed, and the extension is dropped: a header name "\"letter.txt\"" gives
                // "letter". With no header, Path.GetFileNameWithoutExtension(null) returns null,
                // so the fileName argument is used instead.
                return new DownloadFileAnswer(httpResponse, await response.Content.ReadAsStreamAsync(),
                    Path.GetFileNameWithoutExtension(contentDisposition?.FileNameStar ?? contentDisposition?.FileName?.Trim('"')) ?? fileName);
            }
            catch (Exception ex)
            {
                return new DownloadFileAnswer(ex);
            }
        }

        /// <summary>
        /// Загрузить файл из потока (поток не освобождается)
        /// </summary>
        public async Task<IUploadFileAnswer> UploadFile(Stream stream, string fileName)
        {
            try
            {
                var content = new MultipartFormDataContent();
                // The stream is sent as the part named "file", and fileName becomes that part's
                // file name.
                content.Add(new StreamContent(stream), "file", fileName);

                // Here the body is read as a string before returning, so the response can be
                // disposed at the end of the method.
                using var response = await _requestSenderManager.PostAsync(UploadFileUrl, content);
                var httpResponse = new HttpResponse(response);
                if (!response.IsSuccessStatusCode)
                {
                    return new UploadFileAnswer(httpResponse);
                }

                // JObject.Parse throws on a body that is not a JSON object, which ends in the
                // catch below. The id is looked up ignoring case, so "fdulzId" and "FdulzId" both
                // match. A missing key leaves the id null, and the answer then reports failure.
                var body = JObject.Parse(await response.Content.ReadAsStringAsync());
                var fdulzId = body.GetValue("fdulzId", StringComparison.OrdinalIgnoreCase)?.ToString();
                return new UploadFileAnswer(httpResponse, fdulzId);
            }
            catch (Exception ex)
            {
                return new UploadFileAnswer(ex);
            }
        }

        /// <summary>
        /// Загрузить файл по пути
        /// </summary>
        public async Task<IUploadFileAnswer> UploadFile(string fileName)
        {
            try
            {
                // await using disposes the file stream only after the upload has finished. A
                // missing or locked file throws here and becomes an exception answer.
                await using var stream = File.OpenRead(fileName);
                // Only the name part is sent, so "/tmp/docs/a.txt" is uploaded as "a.txt".
                return await UploadFile(stream, Path.GetFileName(fileName));
            }
            catch (Exception ex)
            {
                return new UploadFileAnswer(ex);
            }
        }
    }
}
