using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Lists how many instances of a process type may exist; Unlimited is 0 and is also the enum's
    /// default value.
    /// </summary>
    public enum WfProcessTypeInstanceLimitType
    {
        Unlimited,
        
        OneInSystem,
        
        OneForObjectType,
        
        OneForObjectInstance,
        
    }
}
