/*
 * Holds a filter input object with six optional entries, stored as name/value pairs and read back
 * by GetPropertyValues. Setters write each entry under a fixed key, getters cast the stored value
 * to the property's parameter type, and the enumerator yields only entries some setter has
 * written. And and Or take collections of this same type, which lets conditions nest recursively.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgIssueTypeQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field starts with a null Name and gains a non-null one only through its setter.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnMtgIssueType;
        private InputPropertyInfo _name;
        private InputPropertyInfo _mtgIssues;
        private InputPropertyInfo _default;



        /// <summary>
        /// The attribute makes Newtonsoft.Json use this converter when it writes or reads the And
        /// property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MtgIssueTypeQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<MtgIssueTypeQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<MtgIssueTypeQueryFilterInput>>)_and.Value;
            set
            {
                // A new pair is built on every assignment, so an earlier And value is discarded
                // instead of being merged.
                _and = new InputPropertyInfo { Name = "and", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MtgIssueTypeQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<MtgIssueTypeQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<MtgIssueTypeQueryFilterInput>>)_or.Value;
            set
            {
                _or = new InputPropertyInfo { Name = "or", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnMtgIssueType
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnMtgIssueType.Value;
            set
            {
                // The stored key keeps the casing shown here, whatever the C# property is called.
                _isnMtgIssueType = new InputPropertyInfo { Name = "isnMtgIssueType", Value = value };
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
        /// Entries come out in declaration order, not assignment order. Setting Default and then
        /// Name yields "name" before "default".
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A property assigned null is still yielded, with a null Value, because its Name was
            // set. A property never assigned is omitted.
            if (_and.Name != null)
            {
                yield return _and;
            }

            if (_or.Name != null)
            {
                yield return _or;
            }

            if (_isnMtgIssueType.Name != null)
            {
                yield return _isnMtgIssueType;
            }

            if (_name.Name != null)
            {
                yield return _name;
            }

            if (_mtgIssues.Name != null)
            {
                yield return _mtgIssues;
            }

            // Default is checked last, so it is always the final entry when present.
            if (_default.Name != null)
            {
                yield return _default;
            }
        }
    }

}
