using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Lists right-assignment modes, with None as 0, the default value.
    /// </summary>
    public enum PrepTaskRightAssignType
    {
        None,
        
        Temporary,
        
        Indefinitely,
        
    }
}
