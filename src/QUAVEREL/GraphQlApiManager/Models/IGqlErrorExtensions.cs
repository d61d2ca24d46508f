namespace QUAVEREL.GraphQlApiManager.Models
{
    /// <summary>
    /// Сопутствующая информация
    /// </summary>
    public interface IGqlErrorExtensions
    {
        /// <summary>
        /// Код ошибки
        /// </summary>
        string Code { get; }

        /// <summary>
        /// Все сообщения объединенные в одну строку через перевод строки
        /// </summary>
        string AllMessages { get; }

        /// <summary>
        /// Доступ ко всем параметрам
        /// </summary>
        /// <param name="name">наименование параметра</param>
        /// <returns></returns>
        object this[string name] { get; }
    }
}
