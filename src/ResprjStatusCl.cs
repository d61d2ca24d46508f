using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;



namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Классификатор статусов проекта резолюции (CResprjStatus)(DEPRECATED: с точки зрения правил строгости фильтра данного объекта классификатор не предполагается к дальнейшему использованию. Правила строгости фильтра ранее сделанных объектов при этом никак не изменятся.)(ПЛАНИРУЕМОЕ УДАЛЕНИЕ: 2019-12-31 23:59:59, 2020-1-31 23:59:59, 2020-2-29 23:59:59, 2020-3-31 23:59:59, 2020-4-30 23:59:59, 2020-5-31 23:59:59, 2020-6-30 23:59:59, 2020-7-31 23:59:59, 2020-8-31 23:59:59, 2020-9-30 23:59:59, 2020-10-31 23:59:59, 2020-11-30 23:59:59, 2020-12-31 23:59:59, 2021-1-31 23:59:59, 2021-2-28 23:59:59)
    /// </summary>
    [GraphQlObjectType("ResprjStatusCl")]
    public class ResprjStatusCl: IIResprjStatusCl
    {
        /// <inheritdoc />
        public object IsnLclassif { get; set; }
        /// <inheritdoc />
        public object Weight { get; set; }
        /// <inheritdoc />
        public string ClassifName { get; set; }
        /// <inheritdoc />
        public object Protected { get; set; }
        /// <inheritdoc />
        public object Deleted { get; set; }
        /// <inheritdoc />
        public string Note { get; set; }
        /// <summary>
        /// This class has no audit or user links, unlike the neighbouring classifiers. The
        /// collection defaults to null when not selected.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIResolution> Resolutions { get; set; } = null;
        /// <inheritdoc/>
        public ResolutionPagedConnection ResolutionsPg { get; set; } = null;
        /// <inheritdoc/>
        public ResolutionCursoredConnection ResolutionsCr { get; set; } = null;
        /// <summary>
        /// Resolved through the interface converter, and null when absent.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISevAssociation SevAssociation { get; set; }
    }
}
