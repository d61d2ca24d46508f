using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Lists sort directions, Asc as 0, the default value, and Desc as 1.
    /// </summary>
    public enum SortDirection
    {
        Asc,
        
        Desc,
        
    }
}
