/*
 * Carries kindDoc and isnDoc as a GraphQL input object, storing each assigned value with its field
 * name for GetPropertyValues.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefLinkOwnerPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _kindDoc;
        private InputPropertyInfo _isnDoc;

        /// <summary>
        /// Values of any type compile here, because the parameter is
        /// QueryBuilderParameter&lt;object&gt;.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> KindDoc { get => (QueryBuilderParameter<object>)_kindDoc.Value; set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDoc { get => (QueryBuilderParameter<object>)_isnDoc.Value; set => _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value }; }

        /// <summary>
        /// Each field is yielded only once assigned, kindDoc before isnDoc.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_kindDoc.Name != null) yield return _kindDoc;
            if (_isnDoc.Name != null) yield return _isnDoc;
        }
    }
}
