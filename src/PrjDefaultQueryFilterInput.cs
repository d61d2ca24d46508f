/*
 * Holds a filter for a GraphQL query over four fields, together with And and Or lists of child
 * filters of this same type and a Default group operation. Each setter stores its value under a
 * wire name. GetPropertyValues returns only what a caller assigned, so the resulting entries
 * contain just the chosen conditions.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class PrjDefaultQueryFilterInput : IGraphQlInputObject
    {
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _defaultId;
        private InputPropertyInfo _defaultType;
        private InputPropertyInfo _description;
        private InputPropertyInfo _classifId;
        private InputPropertyInfo _default;

        /// <summary>
        /// And and Or take collections of this class, so conditions combine into nested trees. An
        /// empty collection still counts as a set entry and is yielded, because only the Name is
        /// checked.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjDefaultQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<PrjDefaultQueryFilterInput>> And 
        {
            get { return (QueryBuilderParameter<ICollection<PrjDefaultQueryFilterInput>>)_and.Value; }
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjDefaultQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<PrjDefaultQueryFilterInput>> Or 
        {
            get { return (QueryBuilderParameter<ICollection<PrjDefaultQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }

        /// <summary>
        /// DefaultId, DefaultType and Description use NullableStringOperationSet, while ClassifId
        /// uses NullableLongOperationSet. Conditions on ClassifId therefore have to be built from
        /// the long-valued set.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DefaultId 
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_defaultId.Value; }
            set { _defaultId = new InputPropertyInfo { Name = "defaultId", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DefaultType 
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_defaultType.Value; }
            set { _defaultType = new InputPropertyInfo { Name = "defaultType", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Description 
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_description.Value; }
            set { _description = new InputPropertyInfo { Name = "description", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> ClassifId 
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_classifId.Value; }
            set { _classifId = new InputPropertyInfo { Name = "classifId", Value = value }; }
        }

        /// <summary>
        /// Default takes an FtGroupOperationSet rather than a per-field set. Its wire name,
        /// default, is the same string PrjCurrPrjQueryFilterInput records for its own Default.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default 
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }

        /// <summary>
        /// Assigning null keeps the entry and yields it with a null Value, while a property left
        /// untouched is omitted entirely. Enumeration is lazy, so it reflects the state at
        /// iteration time.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;

            if (_or.Name != null)
                yield return _or;

            if (_defaultId.Name != null)
                yield return _defaultId;

            if (_defaultType.Name != null)
                yield return _defaultType;

            if (_description.Name != null)
                yield return _description;

            if (_classifId.Name != null)
                yield return _classifId;

            if (_default.Name != null)
                yield return _default;

        }
    }
}
