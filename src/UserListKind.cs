using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Lists user list kinds, Regular as 0, the default value, and Technological as 1.
    /// </summary>
    public enum UserListKind
    {
        Regular,
        
        Technological,
        
    }
}
