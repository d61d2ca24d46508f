/*
 * Builds a filter input object for a GraphQL query builder. And and Or hold collections of the
 * same type, so filters nest to any depth. ObjKind and AlwaysFlag wrap NullableLongOperationSet,
 * BufName and BufSyn wrap NullableStringOperationSet, and Default wraps FtGroupOperationSet. Each
 * setter records its value and GraphQL field name in a private InputPropertyInfo, and
 * GetPropertyValues, reachable only through IGraphQlInputObject, yields only the assigned fields,
 * in declaration order.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;
using System.Buffers;



namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class DicObjBufQueryFilterInput : IGraphQlInputObject 
    {
        /// <summary>
        /// A field counts as set only once its setter has given it a non-null Name.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _objKind;
        private InputPropertyInfo _bufName;
        private InputPropertyInfo _bufSyn;
        private InputPropertyInfo _alwaysFlag;
        private InputPropertyInfo _default;
        /// <summary>
        /// Elements are DicObjBufQueryFilterInput instances, so each nested filter serializes its
        /// own set fields in the same way.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DicObjBufQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<DicObjBufQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<ICollection<DicObjBufQueryFilterInput>>)_and.Value;
            // Assigning null still stores the and name, so the property is sent with a null value.
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DicObjBufQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<DicObjBufQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<DicObjBufQueryFilterInput>>)_or.Value;
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }
        /// <summary>
        /// ObjKind takes long operations while BufName and BufSyn take string operations, so a
        /// condition must use the operation set type its property declares.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> ObjKind
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_objKind.Value;
            set => _objKind = new InputPropertyInfo { Name = "objKind", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> BufName
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_bufName.Value;
            set => _bufName = new InputPropertyInfo { Name = "bufName", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> BufSyn
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_bufSyn.Value;
            set => _bufSyn = new InputPropertyInfo { Name = "bufSyn", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> AlwaysFlag
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_alwaysFlag.Value;
            set => _alwaysFlag = new InputPropertyInfo { Name = "alwaysFlag", Value = value };
        }
        /// <summary>
        /// Default is the only property typed as an FtGroupOperationSet, and it keeps the plain
        /// name default.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }

        /// <summary>
        /// Lazy iterator over the fields; with BufSyn and And set it yields and first, then bufSyn,
        /// because the order follows declaration, not assignment.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;

            if (_or.Name != null)
                yield return _or;

            if (_objKind.Name != null)
                yield return _objKind;

            if (_bufName.Name != null)
                yield return _bufName;

            if (_bufSyn.Name != null)
                yield return _bufSyn;

            if (_alwaysFlag.Name != null)
                yield return _alwaysFlag;

            if (_default.Name != null)
                yield return _default;

        }
    }
}
