using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Варианты способов расчета срока исполнения задания в строке плана дня
    /// </summary>
    public enum ResolutionPlanDayType
    {
        
        /// <summary>
        /// Рассчитать по календарным дням
        /// </summary>
        CalendarDays,
        
        /// <summary>
        /// Рассчитать по рабочим дням
        /// </summary>
        WorkingDays,
        
    }
}
