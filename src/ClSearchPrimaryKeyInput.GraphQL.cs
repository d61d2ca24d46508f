/*
 * Wraps the isnClSearch key as a GraphQL input object. The setter stores the value with its schema
 * field name, and GetPropertyValues reports the field only after that setter has run.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Json;
using System.Runtime.CompilerServices;

namespace QUAVEREL.GraphQlApiManager.Schema {
    public class ClSearchPrimaryKeyInput : IGraphQlInputObject {
        private InputPropertyInfo _isnClSearch;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnClSearch { get => (QueryBuilderParameter<object>)this._isnClSearch.Value; set => this._isnClSearch = new InputPropertyInfo { Name = "isnClSearch", Value = value }; }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            if (this._isnClSearch.Name != null) yield return this._isnClSearch;
        }
    }
}
