/*
 * Declares only the two meeting rubric relations, each as an interface collection plus paged and
 * cursored connections. IIRubricCl declares the same six members with the same types. The
 * interface has no scalar columns, so a response mapped to it keeps nothing but these relations.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIRubricClMtg
    {

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIMtgIssueRubric> MtgIssueRubrics { get; set; }
        MtgIssueRubricPagedConnection MtgIssueRubricsPg { get; set; }
        MtgIssueRubricCursoredConnection MtgIssueRubricsCr { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIMtgMeetingRubric> MtgMeetingRubrics { get; set; }
        MtgMeetingRubricPagedConnection MtgMeetingRubricsPg { get; set; }
        MtgMeetingRubricCursoredConnection MtgMeetingRubricsCr { get; set; }
    }

}
