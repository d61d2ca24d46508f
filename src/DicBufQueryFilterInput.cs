/*
 * Builds a filter input object for a GraphQL query builder. And and Or hold collections of the
 * same filter type, so filters can be nested to any depth. Each column property wraps a
 * NullableStringOperationSet, and Default wraps an FtGroupOperationSet. Every setter stores its
 * value with its GraphQL field name in a private InputPropertyInfo, and GetPropertyValues,
 * reachable only through IGraphQlInputObject, yields only the assigned ones in declaration order.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;
using System.Buffers;



namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class DicBufQueryFilterInput : IGraphQlInputObject 
    {
        /// <summary>
        /// A field counts as set only after its setter writes a non-null Name; the iterator checks
        /// that and nothing else.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _bufName;
        private InputPropertyInfo _dw;
        private InputPropertyInfo _colId;
        private InputPropertyInfo _seqName;
        private InputPropertyInfo _colKind;
        private InputPropertyInfo _colPid;
        private InputPropertyInfo _colWeight;
        private InputPropertyInfo _classname;
        private InputPropertyInfo _default;
        /// <summary>
        /// The collection element is DicBufQueryFilterInput itself, so each nested filter carries
        /// its own and/or lists and column conditions, and each is serialized through its own
        /// GetPropertyValues.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DicBufQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<DicBufQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<ICollection<DicBufQueryFilterInput>>)_and.Value;
            // Assigning null still records the and name, so the property is emitted with a null
            // value rather than omitted.
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DicBufQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<DicBufQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<DicBufQueryFilterInput>>)_or.Value;
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }
        /// <summary>
        /// Every column property in this class uses the same string operation set type, unlike the
        /// Default property below.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> BufName
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_bufName.Value;
            set => _bufName = new InputPropertyInfo { Name = "bufName", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Dw
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_dw.Value;
            set => _dw = new InputPropertyInfo { Name = "dw", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ColId
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_colId.Value;
            set => _colId = new InputPropertyInfo { Name = "colId", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> SeqName
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_seqName.Value;
            set => _seqName = new InputPropertyInfo { Name = "seqName", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ColKind
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_colKind.Value;
            set => _colKind = new InputPropertyInfo { Name = "colKind", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ColPid
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_colPid.Value;
            set => _colPid = new InputPropertyInfo { Name = "colPid", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ColWeight
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_colWeight.Value;
            set => _colWeight = new InputPropertyInfo { Name = "colWeight", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Classname
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_classname.Value;
            set => _classname = new InputPropertyInfo { Name = "classname", Value = value };
        }
        /// <summary>
        /// Default is the only property typed as an FtGroupOperationSet, and it sits under the
        /// plain name default with no JSON name override.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }

        /// <summary>
        /// Lazy iterator that reads the fields on enumeration. With Or, ColId and Default set, it
        /// yields or, colId and default in that order, since and and the other columns are unset.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;

            if (_or.Name != null)
                yield return _or;

            if (_bufName.Name != null)
                yield return _bufName;

            if (_dw.Name != null)
                yield return _dw;

            if (_colId.Name != null)
                yield return _colId;

            if (_seqName.Name != null)
                yield return _seqName;

            if (_colKind.Name != null)
                yield return _colKind;

            if (_colPid.Name != null)
                yield return _colPid;

            if (_colWeight.Name != null)
                yield return _colWeight;

            if (_classname.Name != null)
                yield return _classname;

            // Default is checked last, so when it is set it always comes after and, or and every
            // column.
            if (_default.Name != null)
                yield return _default;

        }
    }
}
