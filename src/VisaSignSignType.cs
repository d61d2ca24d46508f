using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Lists signature outcomes, with NotApplicable as 0, the default value.
    /// </summary>
    public enum VisaSignSignType
    {
        NotApplicable,
        
        SignApprove,
        
        SignNotApprove,
        
    }
}
