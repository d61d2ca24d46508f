/*
 * Expresses a condition on a count: Matches carries a participant filter, and the six comparison
 * properties each take an IntTargetSetInput. Setters record the wire name with the value.
 * GetPropertyValues yields the assigned entries with matches first and the comparisons after it,
 * in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MedoParticipantCountInput
        : IGraphQlInputObject
    {
        #region Fields

        InputPropertyInfo _matches;
        InputPropertyInfo _equal;
        InputPropertyInfo _notEqual;
        InputPropertyInfo _greater;
        InputPropertyInfo _less;
        InputPropertyInfo _greaterOrEqual;
        InputPropertyInfo _lessOrEqual;

        #endregion Fields

        #region Properties

        /// <summary>
        /// Matches is the only property here that holds a filter instead of an IntTargetSetInput.
        /// Because its type is the participant filter, count criteria can nest further filters.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MedoParticipantQueryFilterInput>))]
        public QueryBuilderParameter<MedoParticipantQueryFilterInput> Matches
        {
            get { return ((QueryBuilderParameter<MedoParticipantQueryFilterInput>) _matches.Value); }
            set { _matches = new InputPropertyInfo {Name = "matches", Value = value}; }
        }

        /// <summary>
        /// The six comparison properties are independent fields. Setting both Greater and Less, for
        /// example, emits two entries, greater and then less, and nothing in this class checks that
        /// their targets agree.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get { return ((QueryBuilderParameter<IntTargetSetInput>) _equal.Value); }
            set { _equal = new InputPropertyInfo {Name = "equal", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get { return ((QueryBuilderParameter<IntTargetSetInput>) _notEqual.Value); }
            set { _notEqual = new InputPropertyInfo {Name = "notEqual", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get { return ((QueryBuilderParameter<IntTargetSetInput>) _greater.Value); }
            set { _greater = new InputPropertyInfo {Name = "greater", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get { return ((QueryBuilderParameter<IntTargetSetInput>) _less.Value); }
            set { _less = new InputPropertyInfo {Name = "less", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get { return ((QueryBuilderParameter<IntTargetSetInput>) _greaterOrEqual.Value); }
            set { _greaterOrEqual = new InputPropertyInfo {Name = "greaterOrEqual", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get { return ((QueryBuilderParameter<IntTargetSetInput>) _lessOrEqual.Value); }
            // lessOrEqual is the wire name for this comparison and the last entry enumerated.
            set { _lessOrEqual = new InputPropertyInfo {Name = "lessOrEqual", Value = value}; }
        }

        #endregion Properties

        #region Instance members

        /// <summary>
        /// Walks the seven fields in declaration order and skips those whose Name is still null.
        /// Setting only LessOrEqual and then Matches yields matches before lessOrEqual.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
                yield return _matches;
            if (_equal.Name != null)
                yield return _equal;
            if (_notEqual.Name != null)
                yield return _notEqual;
            if (_greater.Name != null)
                yield return _greater;
            if (_less.Name != null)
                yield return _less;
            if (_greaterOrEqual.Name != null)
                yield return _greaterOrEqual;
            if (_lessOrEqual.Name != null)
                yield return _lessOrEqual;

        }

        #endregion
    }
}
