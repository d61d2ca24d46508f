/*
 * Identifies an object buffer record by the pair objKind and bufName, used as the key type of
 * DeleteDicObjBufInput; either part may be left unassigned and is then omitted.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

// ReSharper disable InconsistentNaming

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DicObjBufPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _objKind;

        /// <summary>
        /// Typed as object, so no compile-time check limits what is passed as objKind.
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
            set { _bufName = new InputPropertyInfo { Name = "bufName", Value = value }; }
        }

        /// <summary>
        /// For a key with only BufName set, the sequence holds just bufName.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_objKind.Name != null)
                yield return _objKind;
            if (_bufName.Name != null)
                yield return _bufName;
        }
    }
}
