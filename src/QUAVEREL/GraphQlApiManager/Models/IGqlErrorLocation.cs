using QUAVEREL.GraphQlApiManager.Interfaces;

namespace QUAVEREL.GraphQlApiManager.Models
{
    /// <summary>
    /// Локация
    /// </summary>
    public interface IGqlErrorLocation
    {
        /// <summary>
        /// Строка
        /// </summary>
        long Line { get; }

        /// <summary>
        /// Столбец
        /// </summary>
        long Column { get; }
    }
}
