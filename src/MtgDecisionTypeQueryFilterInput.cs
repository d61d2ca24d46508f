/*
 * Holds a filter input object with six optional entries, each kept as a name/value pair and handed
 * out by GetPropertyValues. Each setter stores its value under a fixed key, each getter casts the
 * stored value back, and the enumerator yields only the entries that a setter has written. The And
 * and Or entries hold collections of this same type, so filters can nest to any depth.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgDecisionTypeQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// There is one backing pair per property. A setter always writes a non-null Name, so Name
        /// also serves as the flag that the property was assigned.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnMtgDecisionType;
        private InputPropertyInfo _name;
        private InputPropertyInfo _mtgIssues;
        private InputPropertyInfo _default;



        /// <summary>
        /// Newtonsoft.Json serializes this property through the converter named in the attribute
        /// instead of its default handling.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MtgDecisionTypeQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<MtgDecisionTypeQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<MtgDecisionTypeQueryFilterInput>>)_and.Value;
            set
            {
                // GetPropertyValues emits this key string, not the C# property name. Assigning
                // again replaces the whole pair, so the key appears at most once.
                _and = new InputPropertyInfo { Name = "and", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MtgDecisionTypeQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<MtgDecisionTypeQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<MtgDecisionTypeQueryFilterInput>>)_or.Value;
            set
            {
                _or = new InputPropertyInfo { Name = "or", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnMtgDecisionType
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnMtgDecisionType.Value;
            set
            {
                _isnMtgDecisionType = new InputPropertyInfo { Name = "isnMtgDecisionType", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Name
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_name.Value;
            set
            {
                _name = new InputPropertyInfo { Name = "name", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueCollectionOperationSet>))]
        public QueryBuilderParameter<MtgIssueCollectionOperationSet> MtgIssues
        {
            get => (QueryBuilderParameter<MtgIssueCollectionOperationSet>)_mtgIssues.Value;
            set
            {
                _mtgIssues = new InputPropertyInfo { Name = "mtgIssues", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            set
            {
                _default = new InputPropertyInfo { Name = "default", Value = value };
            }
        }

        /// <summary>
        /// Assigned entries come out in the fixed order of the checks below, whatever order the
        /// setters ran in. For example, setting Name and then And yields "and" first and then
        /// "name".
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Assigning null still sets Name, so an And set explicitly to null is yielded with a
            // null Value, while an And that was never assigned is skipped.
            if (_and.Name != null)
            {
                yield return _and;
            }

            if (_or.Name != null)
            {
                yield return _or;
            }

            if (_isnMtgDecisionType.Name != null)
            {
                yield return _isnMtgDecisionType;
            }

            if (_name.Name != null)
            {
                yield return _name;
            }

            if (_mtgIssues.Name != null)
            {
                yield return _mtgIssues;
            }

            // Default is the last entry checked, so when it is set it always comes out after the
            // other five.
            if (_default.Name != null)
            {
                yield return _default;
            }
        }
    }

}
