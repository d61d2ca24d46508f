using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Lists password states, with None as 0, the default value.
    /// </summary>
    public enum PasswordType
    {
        None,
        
        ChangedByAdmin,
        
        ChangedByHimself,
        
    }
}
