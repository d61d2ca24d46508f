using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Lists three participant role kinds, valued 0 to 2 in declaration order.
    /// </summary>
    public enum MtgParticipantRoleType
    {
        AnyText,
        
        ResponsibleOrSecretary,
        
        OrganizerOrChairman,
        
    }
}
