using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Тип сессии
    /// </summary>
    public enum MtgMeetingSesType
    {
        
        /// <summary>
        /// Обычная сессия
        /// </summary>
        Regular,
        
        /// <summary>
        /// No explicit value; adding members before this one would change its number.
        /// </summary>
        Special,
        
    }
}
