using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Lists result severities, Success as 0, Warning as 1 and Error as 2.
    /// </summary>
    public enum ResultStatusCategory
    {
        Success,
        
        Warning,
        
        Error,
        
    }
}
