using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Интервалы повторения задания
    /// </summary>
    public enum RepeatResIntervalType
    {
        
        /// <summary>
        /// Ежедневное задание
        /// </summary>
        Daily,
        
        /// <summary>
        /// Еженедельное задание
        /// </summary>
        Weekly,
        
        /// <summary>
        /// Ежемесячное задание
        /// </summary>
        Monthly,
        
    }
}
