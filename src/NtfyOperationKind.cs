using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Lists three notification operation kinds, valued 0 to 2 in declaration order.
    /// </summary>
    public enum NtfyOperationKind
    {
        Information,
        
        Notification,
        
        Individual,
        
    }
}
