/*
 * Describes the data of a ClSearch record being created: the isnClSearch and isnOwner values, the
 * kindOwner value and the searchText string. Each setter pairs its value with its schema field
 * name. GetPropertyValues walks the four fields in declaration order and yields only those that
 * were assigned. CreateClSearchInput nests an instance of this class under its data field.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Json;
using System.Runtime.CompilerServices;

namespace QUAVEREL.GraphQlApiManager.Schema {
    public class CreateClSearchDataInput : IGraphQlInputObject {
        private InputPropertyInfo _isnClSearch;
        private InputPropertyInfo _isnOwner;
        private InputPropertyInfo _kindOwner;
        private InputPropertyInfo _searchText;

        /// <summary>
        /// isnClSearch, isnOwner and kindOwner are typed as object, so any value is accepted here
        /// without a compile-time type check.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnClSearch { get => (QueryBuilderParameter<object>)this._isnClSearch.Value; set => this._isnClSearch = new InputPropertyInfo { Name = "isnClSearch", Value = value }; }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnOwner { get => (QueryBuilderParameter<object>)this._isnOwner.Value; set => this._isnOwner = new InputPropertyInfo { Name = "isnOwner", Value = value }; }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> KindOwner { get => (QueryBuilderParameter<object>)this._kindOwner.Value; set => this._kindOwner = new InputPropertyInfo { Name = "kindOwner", Value = value }; }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> SearchText { get => (QueryBuilderParameter<string>)this._searchText.Value; set => this._searchText = new InputPropertyInfo { Name = "searchText", Value = value }; }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            // Leaving a field unassigned omits it from the sequence, while assigning null still
            // yields it with a null value.
            if (this._isnClSearch.Name != null) yield return this._isnClSearch;
            if (this._isnOwner.Name != null) yield return this._isnOwner;
            if (this._kindOwner.Name != null) yield return this._kindOwner;
            if (this._searchText.Name != null) yield return this._searchText;
        }
    }
}
