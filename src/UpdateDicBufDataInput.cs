/*
 * Carries the fields of a buffer update, eight optional string properties from bufName to
 * classname. Each setter packs the value with its literal schema name into a private
 * InputPropertyInfo, and the interface method walks those records so the query builder sends only
 * the fields that were assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

// ReSharper disable InconsistentNaming

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateDicBufDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _bufName;

        /// <summary>
        /// Every property in this type is a string parameter, so values such as colWeight are
        /// passed as text.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> BufName
        {
            get { return (QueryBuilderParameter<string>)_bufName.Value; }
            set { _bufName = new InputPropertyInfo { Name = "bufName", Value = value }; }
        }

        private InputPropertyInfo _dw;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Dw
        {
            get { return (QueryBuilderParameter<string>)_dw.Value; }
            // The field name is written as given, dw, and must match the schema exactly since it
            // is what gets emitted.
            set { _dw = new InputPropertyInfo { Name = "dw", Value = value }; }
        }

        private InputPropertyInfo _colId;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ColId
        {
            get { return (QueryBuilderParameter<string>)_colId.Value; }
            // Names are camelCase while the C# properties are PascalCase; the conversion is
            // hard-coded in each setter, not derived.
            set { _colId = new InputPropertyInfo { Name = "colId", Value = value }; }
        }

        private InputPropertyInfo _seqName;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> SeqName
        {
            get { return (QueryBuilderParameter<string>)_seqName.Value; }
            set { _seqName = new InputPropertyInfo { Name = "seqName", Value = value }; }
        }

        private InputPropertyInfo _colKind;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ColKind
        {
            get { return (QueryBuilderParameter<string>)_colKind.Value; }
            set { _colKind = new InputPropertyInfo { Name = "colKind", Value = value }; }
        }

        private InputPropertyInfo _colPid;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ColPid
        {
            get { return (QueryBuilderParameter<string>)_colPid.Value; }
            set { _colPid = new InputPropertyInfo { Name = "colPid", Value = value }; }
        }

        private InputPropertyInfo _colWeight;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ColWeight
        {
            get { return (QueryBuilderParameter<string>)_colWeight.Value; }
            // Replacing the record on each assignment means a second assignment overwrites the
            // first; the last value set is the one emitted.
            set { _colWeight = new InputPropertyInfo { Name = "colWeight", Value = value }; }
        }

        private InputPropertyInfo _classname;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Classname
        {
            get { return (QueryBuilderParameter<string>)_classname.Value; }
            set { _classname = new InputPropertyInfo { Name = "classname", Value = value }; }
        }

        /// <summary>
        /// Walks all eight fields in declaration order and yields the assigned ones; e.g. setting
        /// Classname, then ColId, then BufName yields bufName, colId, classname. Because it is an
        /// iterator, the fields are read only as the caller enumerates.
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
        }
    }
}
