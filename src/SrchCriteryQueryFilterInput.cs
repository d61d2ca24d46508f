/*
 * Builds a filter over criterion records that can be combined with boolean logic. And and Or each
 * hold a collection of further filters of this same type, so conditions nest to any depth. The
 * remaining properties apply typed operation sets to single fields. Each setter pairs its value
 * with a fixed wire name, and the interface method returns only the assigned pairs, in declaration
 * order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SrchCriteryQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Holds the nested filters joined with and. Because their type is this class, each nested
        /// item supplies its own pairs through the same interface method.
        /// </summary>
        private InputPropertyInfo _and;

        private InputPropertyInfo _or;

        private InputPropertyInfo _isnCritery;

        private InputPropertyInfo _uod;

        private InputPropertyInfo _uodProp;

        private InputPropertyInfo _treeLabel;

        private InputPropertyInfo _formLabel;

        private InputPropertyInfo _criteryName;

        private InputPropertyInfo _kind;

        private InputPropertyInfo _default;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SrchCriteryQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<SrchCriteryQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<ICollection<SrchCriteryQueryFilterInput>>)_and.Value;
            // Setting And to a parameter wrapping an empty collection still records the pair,
            // because presence depends only on the setter having run, not on the contents.
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SrchCriteryQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<SrchCriteryQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<SrchCriteryQueryFilterInput>>)_or.Value;
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }

        /// <summary>
        /// Each column has its own operation-set type, NullableLongOperationSet here and
        /// StringOperationSet for Uod. Changing a column's type means changing the property type,
        /// the converter argument and the getter's cast together.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnCritery
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnCritery.Value;
            set => _isnCritery = new InputPropertyInfo { Name = "isnCritery", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> Uod
        {
            get => (QueryBuilderParameter<StringOperationSet>)_uod.Value;
            set => _uod = new InputPropertyInfo { Name = "uod", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> UodProp
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_uodProp.Value;
            set => _uodProp = new InputPropertyInfo { Name = "uodProp", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> TreeLabel
        {
            get => (QueryBuilderParameter<StringOperationSet>)_treeLabel.Value;
            set => _treeLabel = new InputPropertyInfo { Name = "treeLabel", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> FormLabel
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_formLabel.Value;
            set => _formLabel = new InputPropertyInfo { Name = "formLabel", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> CriteryName
        {
            get => (QueryBuilderParameter<StringOperationSet>)_criteryName.Value;
            set => _criteryName = new InputPropertyInfo { Name = "criteryName", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Kind
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_kind.Value;
            set => _kind = new InputPropertyInfo { Name = "kind", Value = value };
        }

        /// <summary>
        /// Uses a FtGroupOperationSet rather than a per-column operation set, and is reported under
        /// the name "default".
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }

        /// <summary>
        /// Yields the logical operators first, then the columns: a filter with Or and Uod set
        /// yields "or" followed by "uod". Nested filters inside And or Or are not expanded here;
        /// they travel as the value of a single pair.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_isnCritery.Name != null)
                yield return _isnCritery;
            if (_uod.Name != null)
                yield return _uod;
            if (_uodProp.Name != null)
                yield return _uodProp;
            if (_treeLabel.Name != null)
                yield return _treeLabel;
            if (_formLabel.Name != null)
                yield return _formLabel;
            if (_criteryName.Name != null)
                yield return _criteryName;
            if (_kind.Name != null)
                yield return _kind;
            // Checked last, so Default is the final pair whenever it is set.
            if (_default.Name != null)
                yield return _default;
        }
    }
}
