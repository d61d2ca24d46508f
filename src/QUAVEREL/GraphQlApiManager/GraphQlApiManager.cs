using Microsoft.Extensions.DependencyInjection;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using QUAVEREL.GraphQlApiManager.Interfaces;
using QUAVEREL.GraphQlApiManager.Managers;
using QUAVEREL.GraphQlApiManager.Models;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager
{
    /// <summary>
    /// Менеджер для взаимодействия с GraphQL API ДЕЛО
    /// </summary>
    public sealed class GraphQlApiManager : IGraphQlApiManager, IDisposable
    {
        /// <summary>
        /// Resolved once in the constructor, so the request sender and login manager share this
        /// instance's lifetime; the file manager is resolved per call instead.
        /// </summary>
        private readonly IServiceProvider _serviceProvider;
        private readonly IRequestSenderManager _requestSenderManager;
        private readonly ILoginManager _loginManager;

        public GraphQlApiManager(IServiceProvider serviceProvider)
        {
            _serviceProvider = serviceProvider;
            // GetRequiredService throws if the interface is not registered, so a misconfigured
            // container fails here rather than on the first request.
            _requestSenderManager = serviceProvider.GetRequiredService<IRequestSenderManager>();
            _loginManager = serviceProvider.GetRequiredService<ILoginManager>();
        }

        /// <summary>
        /// Активна ли сессия
        /// </summary>
        public bool SessionIsActive => _loginManager.IsLogin;

        /// <summary>
        /// Идентификатор пользователя, если залогинен, иначе null
        /// </summary>
        public long? UserId { get; private set; }

        /// <summary>
        /// Аутентификация пользователя в системе
        /// </summary>
        /// <param name="loginParameters">Параметры аутентификации</param>
        /// <returns>Ответ от сервера</returns>
        public async Task<ILoginAnswer> LoginAsync(ILoginParameters loginParameters)
        {
            // UserId is derived from the answer only on success; a failed login clears any
            // previous id.
            var loginAnswer = await _loginManager.LoginAsync(loginParameters);

            // A non-numeric UserId in the response leaves UserId null even though the login
            // succeeded, e.g. "42" gives 42 but "abc" gives null.
            UserId = loginAnswer.Success
                  && long.TryParse(loginAnswer.LoginResponse.UserId, out long userId)
                  ? userId
                  : null;

            return loginAnswer;
        }

        /// <summary>
        /// Выход пользователя из системы
        /// </summary>
        /// <returns>Ответ от сервера</returns>
        public async Task<ILoginAnswer> LogoutAsync()
        {
            // UserId is cleared only when logout succeeds, so after a failed logout the old id
            // stays visible.
            var logoutAnswer = await _loginManager.LogoutAsync();
            if (logoutAnswer.Success)
            {
                UserId = null;
            }

            return logoutAnswer;
        }

        /// <summary>
        /// Выполнить GraphQL запрос
        /// </summary>
        /// <typeparam name="T">Тип возвращаемого значения</typeparam>
        /// <param name="builder">Конструктор запроса</param>
        /// <param name="cardId">ID карточки</param>
        /// <param name="cabinetId">ID кабинета</param>
        /// <param name="urlParameters">Параметры запроса</param>
        /// <returns>Ответ от сервера</returns>
        public async Task<IRequestAnswer<T>> QueryAsync<T>(IGraphQlQueryBuilder builder,
                                                           string cardId = default,
                                                           long? cabinetId = default,
                                                           IReadOnlyDictionary<string, object> urlParameters = default) where T : class
        {
            // The query text is built compactly with Formatting.None; the indentation value has
            // effect only with indented formatting.
            return await _requestSenderManager.PostGqlAsync<T>(builder.Build(Formatting.None, indentationSize: 2), GenerateUrlParameters(cardId, cabinetId, urlParameters));
        }

        /// <summary>
        /// Выполнить GraphQL запрос
        /// </summary>
        /// <typeparam name="T">Тип возвращаемого значения</typeparam>
        /// <param name="builder">Конструктор запроса</param>
        /// <param name="cardId">ID карточки</param>
        /// <param name="cabinetId">ID кабинета</param>
        /// <param name="urlParameters">Параметры запроса</param>
        /// <returns>Ответ от сервера</returns>
        public async Task<IRequestAnswer<T>> MutationAsync<T>(IGraphQlQueryBuilder builder,
                                                              string cardId = default,
                                                              long? cabinetId = default,
                                                              IReadOnlyDictionary<string, object> urlParameters = default) where T : class
        {
            // Mutations go through the same POST path as queries; only the builder's content
            // differs.
            return await _requestSenderManager.PostGqlAsync<T>(builder.Build(Formatting.None, indentationSize: 2), GenerateUrlParameters(cardId, cabinetId, urlParameters));
        }

        /// <summary>
        /// Скачать файл
        /// </summary>
        /// <param name="handle">Handle хранилища</param>
        /// <param name="fileName">Имя файла</param>
        /// <returns>Ответ от сервера</returns>
        public async Task<IDownloadFileAnswer> DownloadFile(string handle, string fileName = null)
        {
            // Resolved on every call from the provider passed to the constructor, so it takes that
            // provider's scope.
            var fileManager = _serviceProvider.GetRequiredService<IFileManager>();
            return await fileManager.DownloadFile(handle, fileName);
        }

        /// <summary>
        /// Загрузить файл по потоку 
        /// </summary>
        /// <param name="stream">Поток с данными</param>
        /// <param name="fileName">Имя файла</param>
        /// <returns>Ответ от сервера</returns>
        public async Task<IUploadFileAnswer> UploadFile(Stream stream, string fileName)
        {
            var fileManager = _serviceProvider.GetRequiredService<IFileManager>();
            return await fileManager.UploadFile(stream, fileName);
        }

        /// <summary>
        /// Загрузить файл по имени
        /// </summary>
        /// <param name="fileName">Имя файла</param>
        /// <returns>Ответ от сервера</returns>
        public async Task<IUploadFileAnswer> UploadFile(string fileName)
        {
            var fileManager = _serviceProvider.GetRequiredService<IFileManager>();
            return await fileManager.UploadFile(fileName);
        }

        /// <summary>
        /// Получить шаблон для создания регистрационно-контрольной карточки
        /// </summary>
        /// <param name="dueDocGroup">Группа документов</param>
        /// <param name="docDate">Дата документа</param>
        /// <param name="regRcFromPrj">Регистрация РК из проекта</param>
        /// <param name="isnLinkPrj">ISN Проекта</param>
        public async Task<CreateDocRcDataInput> GetRcCreateTemplate(string dueDocGroup, DateTime docDate, bool? regRcFromPrj = default, long? isnLinkPrj = default)
        {
            // A new builder is created per call and is given this manager so it can send its own
            // queries.
            var buildRcManager = new Managers.BuildDocRcManager(this);
            return await buildRcManager.GetCreateDocRcTemplate(dueDocGroup, docDate, regRcFromPrj, isnLinkPrj);
        }

        /// <summary>
        /// Генерация Url параметров
        /// </summary>
        private static IReadOnlyDictionary<string, object> GenerateUrlParameters(string cardId, long? cabinetId, IReadOnlyDictionary<string, object> urlParameters)
        {
            // Explicit card and cabinet ids are added first, so TryAdd below never lets
            // urlParameters override them.
            var parameters = new Dictionary<string, object>();

            // Blank or whitespace card ids are dropped rather than sent as empty parameters.
            if (!string.IsNullOrWhiteSpace(cardId))
            {
                parameters.Add("card_id", cardId);
            }

            // Only null is skipped; a cabinet id of 0 is still sent.
            if (cabinetId != default)
            {
                parameters.Add("cabinet_id", cabinetId);
            }

            if (urlParameters != null && urlParameters.Any())
            {
                foreach (var (key, value) in urlParameters)
                {
                    // Duplicate keys keep the first value, e.g. urlParameters with "card_id"="9"
                    // is ignored when cardId "5" was given.
                    parameters.TryAdd(key, value);
                }
            }

            // Returns null, not an empty dictionary, when no parameters were collected.
            return parameters.Any() ? parameters : default;
        }

        #region IDisposable Support

        /// <summary>
        /// Only the request sender is disposed; the service provider and the login manager are left
        /// to their owner.
        /// </summary>
        public void Dispose()
        {
            _requestSenderManager?.Dispose();
        }

        #endregion
    }
}
