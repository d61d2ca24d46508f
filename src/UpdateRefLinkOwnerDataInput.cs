/*
 * Defines a GraphQL input object of kindDoc, isnDoc and docDate fields. Each is held as an
 * object-typed QueryBuilderParameter with its field name, so only assigned fields are reported.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateRefLinkOwnerDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _kindDoc;
        private InputPropertyInfo _isnDoc;
        private InputPropertyInfo _docDate;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> KindDoc { get => (QueryBuilderParameter<object>)_kindDoc.Value; set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDoc { get => (QueryBuilderParameter<object>)_isnDoc.Value; set => _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value }; }

        /// <summary>
        /// DocDate accepts any value, as its type parameter is object. Nothing in this class
        /// converts or checks it.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> DocDate { get => (QueryBuilderParameter<object>)_docDate.Value; set => _docDate = new InputPropertyInfo { Name = "docDate", Value = value }; }

        /// <summary>
        /// Order is kindDoc, isnDoc, docDate. Setting only docDate yields a single docDate entry.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_kindDoc.Name != null) yield return _kindDoc;
            if (_isnDoc.Name != null) yield return _isnDoc;
            if (_docDate.Name != null) yield return _docDate;
        }
    }
}
