/*
 * Lists two business-process versions, where Version0 has the underlying value 0 and Version1 has
 * 1.
 */
using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Версия бизнес-процесса ДЕЛО
    /// </summary>
    public enum PrjRcBusinessVersion
    {
        
        Version0,
        
        Version1,
        
    }
}
