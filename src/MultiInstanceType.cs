using System.Net.Http;
using Newtonsoft.Json;
using System.Threading.Tasks;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Тип множественных вызовов
    /// </summary>
    public enum MultiInstanceType
    {
        
        /// <summary>
        /// Последовательно
        /// </summary>
        Standby,
        
        /// <summary>
        /// Кооперативно
        /// </summary>
        Cooperative,
        
        /// <summary>
        /// Параллельно
        /// </summary>
        Parallel,
        
    }
}
