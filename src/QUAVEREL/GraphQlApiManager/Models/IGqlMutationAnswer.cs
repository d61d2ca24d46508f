namespace QUAVEREL.GraphQlApiManager.Models
{
    /// <summary>
    /// Документ в GraphQL формате
    /// </summary>
    public interface IGqlMutationAnswer<out T> where T : class
    {
        /// <summary>
        /// Для мутаций Relay объявлять в каждом методе (в выдаче этого поля нет).
        /// </summary>
        string ClientMutationId { get; set; }

        /// <summary>
        /// Статус выполнения
        /// </summary>
        bool Success { get; set; }

        /// <summary>
        /// Текст сообщения для пользователя (если в этом поле что-то есть, то это нужно на основе этого текста сформировать
        /// предупреждение или ошибку изменения записи на основе Success).
        /// </summary>
        string Message { get; set; }

        /// <summary>
        /// Текст кода сообщения
        /// </summary>
        string MessageCode { get; set; }

        /// <summary>
        /// No summary is given here, and the shown code does not define this field's content.
        /// </summary>
        string MessageData { get; set; }

        /// <summary>
        /// Сообщение для системного журнала (если в этом поле что-то есть, то это нужно записать в системный журнал как об ошибке).
        /// </summary>
        string SystemMessage { get; set; }

        /// <summary>
        /// Данные
        /// </summary>
        T Data { get; }
    }
}
