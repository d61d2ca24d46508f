using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    ///<summary>
    ///ArValueListCollectionOperationSet defines a set of simple operators that will be applied to a 'ArValueList' 'Collection' foreign key navigation. To filter on the related 'Collection', use either 'any' to match at least one of the related items, 'all' to match that all items, 'none' to match that no items, or 'count' to match the number of related items
    ///<br/>
    ///<br/>See type definition
    ///<code>
    ///input ArValueListCollectionOperationSet {
		///any: ArValueListQueryFilterInput
		///all: ArValueListQueryFilterInput
		///none: ArValueListQueryFilterInput
		///count: ArValueListCountInput
	///}
    ///</code>
    ///</summary>
    public class ArValueListCollectionOperationSet: IGraphQlInputObject
    {
		/// <summary>
		/// Each field is optional; an unset field keeps a null Name and is left out.
		/// </summary>
		private InputPropertyInfo _any;
		private InputPropertyInfo _all;
		private InputPropertyInfo _none;
		/// <summary>
		/// Count takes ArValueListCountInput, while any, all and none take a plain value-list
		/// filter.
		/// </summary>
		private InputPropertyInfo _count;

        ///<summary>
        /// optional, default is undefined
        /// <br/>
        ///<br>
        ///GraphQL type: <see cref="ArValueListQueryFilterInput">ArValueListQueryFilterInput</see></br>
        ///<br>Compatible GraphQL input types: <see cref="ArValueListQueryFilterInput"/></br
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ArValueListQueryFilterInput>))]
        public QueryBuilderParameter<ArValueListQueryFilterInput> Any {
			get{return (QueryBuilderParameter<ArValueListQueryFilterInput>)_any.Value;}
			// Any matches when at least one related value list passes the given filter.
			set{_any = new InputPropertyInfo {Name = "any", Value = value};}
		}

        ///<summary>
        /// optional, default is undefined
        /// <br/>
        ///<br>
        ///GraphQL type: <see cref="ArValueListQueryFilterInput">ArValueListQueryFilterInput</see></br>
        ///<br>Compatible GraphQL input types: <see cref="ArValueListQueryFilterInput"/></br
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ArValueListQueryFilterInput>))]
        public QueryBuilderParameter<ArValueListQueryFilterInput> All {
			get{return (QueryBuilderParameter<ArValueListQueryFilterInput>)_all.Value;}
			// All requires every related value list to pass the filter.
			set{_all = new InputPropertyInfo {Name = "all", Value = value};}
		}

        ///<summary>
        /// optional, default is undefined
        /// <br/>
        ///<br>
        ///GraphQL type: <see cref="ArValueListQueryFilterInput">ArValueListQueryFilterInput</see></br>
        ///<br>Compatible GraphQL input types: <see cref="ArValueListQueryFilterInput"/></br
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ArValueListQueryFilterInput>))]
        public QueryBuilderParameter<ArValueListQueryFilterInput> None {
			get{return (QueryBuilderParameter<ArValueListQueryFilterInput>)_none.Value;}
			// None requires that no related value list passes the filter.
			set{_none = new InputPropertyInfo {Name = "none", Value = value};}
		}

        ///<summary>
        /// optional, default is undefined
        /// <br/>
        ///<br>
        ///GraphQL type: <see cref="ArValueListCountInput">ArValueListCountInput</see></br>
        ///<br>Compatible GraphQL input types: <see cref="ArValueListCountInput"/></br
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ArValueListCountInput>))]
        public QueryBuilderParameter<ArValueListCountInput> Count {
			get{return (QueryBuilderParameter<ArValueListCountInput>)_count.Value;}
			// Count compares the number of related value lists, optionally narrowed by its own
			// Matches.
			set{_count = new InputPropertyInfo {Name = "count", Value = value};}
		}

        /// <summary>
        /// Yields only the operators that were assigned, in schema order.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            if (_any.Name != null) yield return _any;
            if (_all.Name != null) yield return _all;
            if (_none.Name != null) yield return _none;
            if (_count.Name != null) yield return _count;
        }
    }
}
