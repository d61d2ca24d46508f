using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Состояния мероприятия
    /// </summary>
    public enum MtgMeetingStatus
    {
        
        /// <summary>
        /// В работе
        /// </summary>
        Project,
        
        /// <summary>
        /// Утверждение включения перечня вопросов в повестку дня
        /// </summary>
        AgendaApproval,
        
        /// <summary>
        /// Опрос участников по вопросам повестки дня
        /// </summary>
        Questionnaire,
        
        /// <summary>
        /// Рассмотрение вопросов на мероприятии
        /// </summary>
        Vote,
        
        /// <summary>
        /// Утверждение протокола
        /// </summary>
        ProtocolApproval,
        
        /// <summary>
        /// Отменено
        /// </summary>
        Canceled,
        
        /// <summary>
        /// Включение перечня вопросов в повестку дня утверждено
        /// </summary>
        AgendaApproved,
        
        /// <summary>
        /// Протокол утвержден
        /// </summary>
        ProtocolApproved,
        
    }
}
