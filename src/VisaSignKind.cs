using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Lists two approval kinds, Sign as 0 and Visa as 1.
    /// </summary>
    public enum VisaSignKind
    {
        Sign,
        
        Visa,
        
    }
}
