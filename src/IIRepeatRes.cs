/*
 * Declares the fields an IIRepeatRes node exposes in the GraphQL schema, as a target for
 * Newtonsoft.Json. Scalar columns are typed object or string, so they keep whatever JSON value
 * arrives. Links to users and resolutions are typed as interfaces and carry a converter attribute,
 * while the paged and cursored connection variants do not.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIRepeatRes
    {
        object IsnRepeatRes { get; set; }
        object IsnActiveResolution { get; set; }
        /// <summary>
        /// Nullable, so a missing or null JSON value leaves it null instead of defaulting to the
        /// enum's first member.
        /// </summary>
        RepeatResIntervalType? IntervalType { get; set; }
        object IntervalSubtype { get; set; }
        object BaseDate { get; set; }
        object IsWorkday { get; set; }
        object DayNumber { get; set; }
        object WeekNumber { get; set; }
        object MonthNumber { get; set; }
        /// <summary>
        /// WeekDays is the only scalar here typed string. The other untyped columns are object, so
        /// Newtonsoft fills them with its default token types, for example Int64 for a JSON integer
        /// and DateTime for an ISO date string.
        /// </summary>
        string WeekDays { get; set; }
        object ExpireDate { get; set; }
        object RepeatCount { get; set; }
        object RepeatDate { get; set; }
        object InsWho { get; set; }
        object InsDate { get; set; }
        object UpdWho { get; set; }
        object UpdDate { get; set; }

        /// <summary>
        /// Newtonsoft.Json cannot create an interface instance by itself, so each interface-typed
        /// property names GraphQlInterfaceJsonConverter to build its value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserIns { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserUpd { get; set; }
        /// <summary>
        /// The related resolutions are exposed three ways: as a plain collection, as a paged
        /// connection and as a cursored connection. Only the collection takes the converter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIResolution> Resolutions { get; set; }
        ResolutionPagedConnection ResolutionsPg { get; set; }
        ResolutionCursoredConnection ResolutionsCr { get; set; }
        /// <summary>
        /// Pairs with the scalar IsnActiveResolution. Nothing in this interface keeps the two in
        /// step, so each is filled only from what the response contains.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIResolution ActiveResolution { get; set; }
    }

}
