using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Lists four ways of counting an execution term, valued 0 to 3 in declaration order.
    /// </summary>
    public enum TermExecType
    {
        CalendarDays,
        
        WorkingDays,
        
        CalendarDaysPlus,
        
        CalendarDaysMinus,
        
    }
}
