using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;



namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Классификатор приоритетов проекта резолюции (CResprjPriority)(DEPRECATED: с точки зрения правил строгости фильтра данного объекта классификатор не предполагается к дальнейшему использованию. Правила строгости фильтра ранее сделанных объектов при этом никак не изменятся.)(ПЛАНИРУЕМОЕ УДАЛЕНИЕ: 2020-7-31 23:59:59, 2020-8-31 23:59:59, 2020-9-30 23:59:59, 2020-10-31 23:59:59, 2020-11-30 23:59:59, 2020-12-31 23:59:59, 2021-1-31 23:59:59, 2021-2-28 23:59:59)
    /// </summary>
    [GraphQlObjectType("ResprjPriorityCl")]
    public class ResprjPriorityCl: IIResprjPriorityCl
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
        /// Audit fields are kept as raw JSON values, unlike the typed classifier fields above.
        /// </summary>
        public object InsWho { get; set; }
        public object InsDate { get; set; }
        public object UpdWho { get; set; }
        public object UpdDate { get; set; }
        /// <summary>
        /// The interface-typed author link needs the converter, because the serializer cannot
        /// instantiate IIUserCl directly.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl UserIns { get; set; }
        /// <summary>
        /// Last editor, resolved the same way as UserIns.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl UserUpd { get; set; }
        /// <summary>
        /// Null by default, so an omitted field is distinguishable from an empty result.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIResolution> Resolutions { get; set; } = null;
        /// <inheritdoc/>
        public ResolutionPagedConnection ResolutionsPg { get; set; } = null;
        /// <inheritdoc/>
        public ResolutionCursoredConnection ResolutionsCr { get; set; } = null;
        /// <summary>
        /// Null unless selected in the query.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISevAssociation SevAssociation { get; set; }
    }
}
