using System.Threading.Tasks;

namespace QUAVEREL.GraphQlApiManager.Interfaces
{
    /// <summary>
    /// Менеджер с методами входа или выхода из системы по средствам REST API
    /// </summary>
    internal interface ILoginManager
    {
        /// <summary>
        /// Сессия активна
        /// </summary>
        bool IsLogin { get; }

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
    }
}
