using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Lists eight rule kinds that pair send or get with document or report, each in a plain and a
    /// PD variant.
    /// </summary>
    public enum SevRuleKind
    {
        SendDocRC,
        
        GetDocRC,
        
        SendReportRC,
        
        GetReportRC,
        
        /// <summary>
        /// The PD variants take the values 4 to 7, after the four plain ones.
        /// </summary>
        SendDocRCPD,
        
        GetDocRCPD,
        
        SendReportRCPD,
        
        GetReportRCPD,
        
    }
}
