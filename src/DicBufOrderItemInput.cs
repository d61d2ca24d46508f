/*
 * Builds a sort-order input object for a GraphQL query builder, with nine properties that each
 * wrap a nullable SortDirection in a QueryBuilderParameter. Assigning a property stores its value
 * and its GraphQL field name together in a private InputPropertyInfo, and reading it casts that
 * stored Value back to the parameter type. GetPropertyValues, reachable only through
 * IGraphQlInputObject, yields the assigned properties in declaration order and skips the rest, so
 * a caller sends only the sort fields it chose.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;
using System.Buffers;



namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class DicBufOrderItemInput : IGraphQlInputObject 
    {
        /// <summary>
        /// Each field stays unset until its setter runs; a non-null Name is the only mark of
        /// assignment that GetPropertyValues checks.
        /// </summary>
        private InputPropertyInfo _bufName;
        private InputPropertyInfo _dw;
        private InputPropertyInfo _colId;
        private InputPropertyInfo _seqName;
        private InputPropertyInfo _colKind;
        private InputPropertyInfo _colPid;
        private InputPropertyInfo _colWeight;
        private InputPropertyInfo _classname;
        private InputPropertyInfo _ftScore;
        /// <summary>
        /// Newtonsoft serializes this property through QueryBuilderParameterConverter for
        /// SortDirection?, as it does every property in this class.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> BufName
        {
            get => (QueryBuilderParameter<SortDirection?>)_bufName.Value;
            // The setter writes the name whatever the value, so setting a property to null still
            // counts as set and it is emitted with a null value.
            set => _bufName = new InputPropertyInfo { Name = "bufName", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Dw
        {
            get => (QueryBuilderParameter<SortDirection?>)_dw.Value;
            set => _dw = new InputPropertyInfo { Name = "dw", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ColId
        {
            get => (QueryBuilderParameter<SortDirection?>)_colId.Value;
            set => _colId = new InputPropertyInfo { Name = "colId", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> SeqName
        {
            get => (QueryBuilderParameter<SortDirection?>)_seqName.Value;
            set => _seqName = new InputPropertyInfo { Name = "seqName", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ColKind
        {
            get => (QueryBuilderParameter<SortDirection?>)_colKind.Value;
            set => _colKind = new InputPropertyInfo { Name = "colKind", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ColPid
        {
            get => (QueryBuilderParameter<SortDirection?>)_colPid.Value;
            set => _colPid = new InputPropertyInfo { Name = "colPid", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ColWeight
        {
            get => (QueryBuilderParameter<SortDirection?>)_colWeight.Value;
            set => _colWeight = new InputPropertyInfo { Name = "colWeight", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Classname
        {
            get => (QueryBuilderParameter<SortDirection?>)_classname.Value;
            set => _classname = new InputPropertyInfo { Name = "classname", Value = value };
        }
        /// <summary>
        /// The JSON name is fixed to _ftScore, the same string the setter stores as Name, so both
        /// paths use one field name.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// Yields in declaration order, whatever order the properties were assigned in: setting
        /// ColWeight and then Dw gives dw followed by colWeight.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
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

            // When no property was ever assigned, the sequence is empty.
            if (_ftScore.Name != null)
                yield return _ftScore;

        }
    }
}
