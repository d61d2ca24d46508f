using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Lists two resolution kinds, Resolution as 0 and Item as 1.
    /// </summary>
    public enum ResolutionKind
    {
        Resolution,
        
        Item,
        
    }
}
