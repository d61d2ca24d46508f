namespace QUAVEREL.GraphQlApiManager.Interfaces
{
    /// <summary>
    /// Ответ сервера, в случае успешного вызова метода Login
    /// </summary>
    public interface ILoginResponse
    {
        /// <summary>
        /// Признак, что запрос обработан с учетом бизнес логики (как правило проверки, на наличия распространения файла в ЭДО (бит-опен))
        /// </summary>
        bool Success { get; }

        /// <summary>
        /// Код
        /// </summary>
        string Code { get; }

        /// <summary>
        /// Сообщение, которое не предназначено для отображения пользователю, а предназначено для системы логгирования
        /// </summary>
        string Message { get; }

        /// <summary>
        /// Id вошедшего пользователя
        /// </summary>
        string UserId { get; }
    }
}
