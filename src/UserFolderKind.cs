using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Lists three user folder kinds, valued 0 to 2 in declaration order.
    /// </summary>
    public enum UserFolderKind
    {
        Document,
        
        Project,
        
        Resolution,
        
    }
}
