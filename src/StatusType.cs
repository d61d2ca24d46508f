using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Lists activity states, Inactive as 0, the default value, and Active as 1.
    /// </summary>
    public enum StatusType
    {
        Inactive,
        
        Active,
        
    }
}
