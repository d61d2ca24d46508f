/*
 * Lists the fields that an object buffer update may change: objKind, bufName, bufSyn and
 * alwaysFlag. Setters tag each value with its schema name, and the interface method passes only
 * tagged fields on, so untouched fields are left out of the request.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

// ReSharper disable InconsistentNaming

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateDicObjBufDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _objKind;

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
            // Setting bufName to null is not the same as leaving it unset: the null is emitted as
            // an explicit value.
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

        /// <summary>
        /// Like objKind, alwaysFlag is typed as object, so any value compiles and the object
        /// converter handles it.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> AlwaysFlag
        {
            get { return (QueryBuilderParameter<object>)_alwaysFlag.Value; }
            set { _alwaysFlag = new InputPropertyInfo { Name = "alwaysFlag", Value = value }; }
        }

        /// <summary>
        /// With only ObjKind and AlwaysFlag set, the sequence is objKind then alwaysFlag.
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
