using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Lists three delivery channels, EMail as 0, Sms as 1 and Push as 2.
    /// </summary>
    public enum TypeChannel
    {
        EMail,
        
        Sms,
        
        Push,
        
    }
}
