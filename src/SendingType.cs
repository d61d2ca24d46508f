using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Lists four sending types, Box as 0 through Old as 3.
    /// </summary>
    public enum SendingType
    {
        Box,
        
        Centralized,
        
        Decentralized,
        
        Old,
        
    }
}
