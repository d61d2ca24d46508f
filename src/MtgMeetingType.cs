using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Типы мероприятий
    /// </summary>
    public enum MtgMeetingType
    {
        
        /// <summary>
        /// Мероприятие
        /// </summary>
        Event,
        
        /// <summary>
        /// Мероприятие экспертизы
        /// </summary>
        Expertise,
        
        /// <summary>
        /// Совещание
        /// </summary>
        Meeting,
        
        /// <summary>
        /// Сессия
        /// </summary>
        Session,
        
    }
}
