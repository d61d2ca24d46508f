using System.Diagnostics.CodeAnalysis;

namespace QUAVEREL.GraphQlApiManager.Interfaces
{
    /// <summary>
    /// Параметры метода входа в систему REST API
    /// </summary>
    public interface ILoginParameters
    {
        /// <summary>
        /// Имя учетной записи пользователя
        /// </summary>
        string User { [return: NotNull] get; }

        /// <summary>
        /// Пароль
        /// </summary>
        string Password { [return: NotNull] get; }

        /// <summary>
        /// Имя приложения
        /// </summary>
        string ApplicationName { [return: NotNull] get; }
    }
}
