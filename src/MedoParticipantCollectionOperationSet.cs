/*
 * Holds the quantifier criteria for a participant collection: any, all and none each take a
 * participant filter, and count takes a MedoParticipantCountInput. GetPropertyValues yields
 * whichever of the four were assigned, in that order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MedoParticipantCollectionOperationSet
        : IGraphQlInputObject
    {
        #region Fields

        InputPropertyInfo _any;
        InputPropertyInfo _all;
        InputPropertyInfo _none;
        InputPropertyInfo _count;

        #endregion Fields

        #region Properties

        /// <summary>
        /// Any, All and None share one filter type, so the same MedoParticipantQueryFilterInput
        /// instance may be assigned to several of them. Each setter stores the instance as given.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MedoParticipantQueryFilterInput>))]
        public QueryBuilderParameter<MedoParticipantQueryFilterInput> Any
        {
            get { return ((QueryBuilderParameter<MedoParticipantQueryFilterInput>) _any.Value); }
            set { _any = new InputPropertyInfo {Name = "any", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<MedoParticipantQueryFilterInput>))]
        public QueryBuilderParameter<MedoParticipantQueryFilterInput> All
        {
            get { return ((QueryBuilderParameter<MedoParticipantQueryFilterInput>) _all.Value); }
            set { _all = new InputPropertyInfo {Name = "all", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<MedoParticipantQueryFilterInput>))]
        public QueryBuilderParameter<MedoParticipantQueryFilterInput> None
        {
            get { return ((QueryBuilderParameter<MedoParticipantQueryFilterInput>) _none.Value); }
            set { _none = new InputPropertyInfo {Name = "none", Value = value}; }
        }

        /// <summary>
        /// Count takes a separate input, which can carry its own participant filter through Matches
        /// alongside its numeric comparisons.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MedoParticipantCountInput>))]
        public QueryBuilderParameter<MedoParticipantCountInput> Count
        {
            get { return ((QueryBuilderParameter<MedoParticipantCountInput>) _count.Value); }
            set { _count = new InputPropertyInfo {Name = "count", Value = value}; }
        }

        #endregion Properties

        #region Instance members

        /// <summary>
        /// Assigning all four emits any, all, none and count in that order, and an untouched
        /// instance emits nothing.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_any.Name != null)
                yield return _any;
            if (_all.Name != null)
                yield return _all;
            if (_none.Name != null)
                yield return _none;
            if (_count.Name != null)
                yield return _count;

        }

        #endregion
    }
}
