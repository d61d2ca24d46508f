/*
 * Carries the payload fields for creating an object buffer entry: objKind, bufName, bufSyn and
 * alwaysFlag. Each setter wraps the value with its camelCase schema name, and the interface method
 * hands the query builder only the entries that were assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

// ReSharper disable InconsistentNaming

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateDicObjBufDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _objKind;

        /// <summary>
        /// Typed as object, so the compiler accepts any value here; Newtonsoft routes it through
        /// the object instantiation of the parameter converter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ObjKind
        {
            get { return (QueryBuilderParameter<object>)_objKind.Value; }
            set { _objKind = new InputPropertyInfo { Name = "objKind", Value = value }; }
        }

        private InputPropertyInfo _bufName;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> BufName
        {
            get { return (QueryBuilderParameter<string>)_bufName.Value; }
            // The name string must match the schema field spelling exactly, since it is what
            // GetPropertyValues reports.
            set { _bufName = new InputPropertyInfo { Name = "bufName", Value = value }; }
        }

        private InputPropertyInfo _bufSyn;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> BufSyn
        {
            get { return (QueryBuilderParameter<string>)_bufSyn.Value; }
            set { _bufSyn = new InputPropertyInfo { Name = "bufSyn", Value = value }; }
        }

        private InputPropertyInfo _alwaysFlag;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> AlwaysFlag
        {
            get { return (QueryBuilderParameter<object>)_alwaysFlag.Value; }
            set { _alwaysFlag = new InputPropertyInfo { Name = "alwaysFlag", Value = value }; }
        }

        /// <summary>
        /// Order is fixed by this method, not by assignment: setting AlwaysFlag then BufName yields
        /// bufName, then alwaysFlag.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_objKind.Name != null)
                yield return _objKind;
            if (_bufName.Name != null)
                yield return _bufName;
            if (_bufSyn.Name != null)
                yield return _bufSyn;
            if (_alwaysFlag.Name != null)
                yield return _alwaysFlag;
        }
    }
}
