using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Тип связи задания с объектами плана задания
    /// </summary>
    public enum LinkType
    {
        
        /// <summary>
        /// Повторение
        /// </summary>
        Repeat,
        
        /// <summary>
        /// Исполнение
        /// </summary>
        Execution,
        
        /// <summary>
        /// Проекты
        /// </summary>
        Projects,
        
    }
}
