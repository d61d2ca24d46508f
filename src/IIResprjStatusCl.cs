/*
 * Declares an IIResprjStatusCl node. It has the same core columns as IIResprjPriorityCl, but no
 * audit columns or user links.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIResprjStatusCl
    {
        object IsnLclassif { get; set; }
        object Weight { get; set; }
        string ClassifName { get; set; }
        object Protected { get; set; }
        object Deleted { get; set; }
        string Note { get; set; }

        /// <summary>
        /// IIResolution.ResprjStatusCl points back here. The resolutions come in plain, paged and
        /// cursored forms.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIResolution> Resolutions { get; set; }
        ResolutionPagedConnection ResolutionsPg { get; set; }
        ResolutionCursoredConnection ResolutionsCr { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IISevAssociation SevAssociation { get; set; }
    }

}
