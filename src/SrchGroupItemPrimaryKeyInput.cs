/*
 * Identifies one SrchGroupItem by its isnGroup and isnRequest values, for use in delete
 * operations. Each setter records the value with its field name, and GetPropertyValues yields only
 * the assigned keys, isnGroup first.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SrchGroupItemPrimaryKeyInput : IGraphQlInputObject
    {
        /// <summary>
        /// Both key parts are optional here: a key with only IsnGroup set yields a single entry.
        /// </summary>
        private InputPropertyInfo _isnGroup;
        private InputPropertyInfo _isnRequest;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnGroup
        {
            get => (QueryBuilderParameter<object>)_isnGroup.Value;
            set => _isnGroup = new InputPropertyInfo { Name = "isnGroup", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRequest
        {
            get => (QueryBuilderParameter<object>)_isnRequest.Value;
            set => _isnRequest = new InputPropertyInfo { Name = "isnRequest", Value = value };
        }

        /// <summary>
        /// An unassigned key yields nothing, so an empty key input produces an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnGroup.Name != null)
            {
                yield return _isnGroup;
            }

            if (_isnRequest.Name != null)
            {
                yield return _isnRequest;
            }
        }
    }
}
