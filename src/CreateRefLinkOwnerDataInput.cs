/*
 * Describes a GraphQL input object with kindDoc, isnDoc and docDate fields. Each assigned value is
 * recorded under its field name, so only assigned fields are reported through GetPropertyValues.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateRefLinkOwnerDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _kindDoc;
        private InputPropertyInfo _isnDoc;
        private InputPropertyInfo _docDate;

        /// <summary>
        /// All three properties are typed QueryBuilderParameter&lt;object&gt;, so the compiler
        /// places no limit on the values they hold.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> KindDoc { get => (QueryBuilderParameter<object>)_kindDoc.Value; set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDoc { get => (QueryBuilderParameter<object>)_isnDoc.Value; set => _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> DocDate { get => (QueryBuilderParameter<object>)_docDate.Value; set => _docDate = new InputPropertyInfo { Name = "docDate", Value = value }; }

        /// <summary>
        /// Yields in the order kindDoc, isnDoc, docDate. Setting only isnDoc yields a single isnDoc
        /// entry.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_kindDoc.Name != null) yield return _kindDoc;
            if (_isnDoc.Name != null) yield return _isnDoc;
            if (_docDate.Name != null) yield return _docDate;
        }
    }
}
