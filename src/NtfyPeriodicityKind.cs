using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Lists seven notification periodicities, from Monthly (0) to Custom (6), so inserting a
    /// member renumbers every member after it.
    /// </summary>
    public enum NtfyPeriodicityKind
    {
        Monthly,
        
        Quarterly,
        
        Weekly,
        
        Daily,
        
        ByDays,
        
        Incremented,
        
        Custom,
        
    }
}
