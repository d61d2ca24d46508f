/*
 * Holds one resolution-category classifier record from GraphQL responses, registered under the
 * object type name in its attribute so that responses of that type can be mapped onto it. Scalar
 * columns are plain settable properties, most of them typed object, so whatever JSON scalar
 * arrives is stored as it is. Related objects are typed as interfaces and go through
 * GraphQlInterfaceJsonConverter. Navigation members start as null and stay null unless the query
 * selected them.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;



namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Классификатор выполнения резолюций (CResolutionCategory)(DEPRECATED: употребление данного классификатора в резолюциях в системе ДЕЛО не предполагается, в будущем от него предполагается отказаться)(ПЛАНИРУЕМОЕ УДАЛЕНИЕ: 2019-12-31 23:59:59, 2020-1-31 23:59:59, 2020-2-29 23:59:59, 2020-3-31 23:59:59, 2020-4-30 23:59:59, 2020-5-31 23:59:59, 2020-6-30 23:59:59, 2020-7-31 23:59:59, 2020-8-31 23:59:59, 2020-9-30 23:59:59, 2020-10-31 23:59:59, 2020-11-30 23:59:59, 2020-12-31 23:59:59, 2021-1-31 23:59:59, 2021-2-28 23:59:59)
    /// </summary>
    [GraphQlObjectType("ResolutionCategoryCl")]
    public class ResolutionCategoryCl: IIResolutionCategoryCl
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
        /// <inheritdoc />
        public object PlanCountFlag { get; set; }
        /// <inheritdoc />
        public object PlanDayCount { get; set; }
        /// <inheritdoc />
        public ResolutionPlanDayType? PlanDayType { get; set; }

        /// <summary>
        /// The ? is only a nullability annotation; at run time this is the same object type as its
        /// neighbours, so it takes null or any JSON scalar.
        /// </summary>
        public object? PlanProtected { get; set; }

        /// <summary>
        /// These audit values are scalars only; the matching user objects, when requested, arrive
        /// separately in UserIns and UserUpd.
        /// </summary>
        public object InsWho { get; set; }
        public object InsDate { get; set; }
        public object UpdWho { get; set; }
        public object UpdDate { get; set; }
        /// <summary>
        /// Json.NET cannot build an interface type by itself, so the attribute hands the job of
        /// producing the instance to the converter.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl UserIns { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl UserUpd { get; set; }
        /// <summary>
        /// One relation is offered in three shapes: a plain list here, and a paged and a cursored
        /// connection below. Only the shapes the query asked for are filled, and the others stay
        /// null.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIResolution> Resolutions { get; set; } = null;
        /// <inheritdoc/>
        public ResolutionPagedConnection ResolutionsPg { get; set; } = null;
        /// <inheritdoc/>
        public ResolutionCursoredConnection ResolutionsCr { get; set; } = null;
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISevAssociation SevAssociation { get; set; }
    }
}
