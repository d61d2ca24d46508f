using System;

namespace QUAVEREL.GraphQlApiManager.Models
{
    /// <summary>
    /// Ответ выполнения запроса
    /// </summary>
    public interface IRequestAnswer
    {
        /// <summary>
        /// Признак, что запрос выполнен успешно
        /// </summary>
        bool Success { get; }

        /// <summary>
        /// Исключение.
        /// 1. запрос выполнен успешно:
        /// - во время получения GqlAnswer возникли системные исключения
        /// - https://spec.graphql.org/June2018/#sec-Errors-and-Non-Nullability
        /// 2. запрос выполнен с ошибкой:
        /// - этот объект может быть создан только в случае вывода исключительного исключения
        /// </summary>
        Exception Exception { get; }
    }
}
