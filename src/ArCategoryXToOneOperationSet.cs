using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    ///<summary>
    ///ArCategoryXToOneOperationSet defines a set of simple operators that will be applied to a 'ArCategory' 'XToOne' foreign key navigation. To filter a non-null relationship with 'matches', to filter a nullable relationship, use 'isNull' to check for null or 'matches' to filter on the related object's properties
    ///<br/>
    ///<br/>See type definition
    ///<code>
    ///input ArCategoryXToOneOperationSet {
		///matches: ArCategoryQueryFilterInput
		///isNull: Boolean
	///}
    ///</code>
    ///</summary>
    public class ArCategoryXToOneOperationSet: IGraphQlInputObject
    {
		/// <summary>
		/// An unset field has a null Name, which GetPropertyValues uses to leave it out.
		/// </summary>
		private InputPropertyInfo _matches;
		/// <summary>
		/// IsNull and Matches may both be set; this class does not stop the caller from sending
		/// both.
		/// </summary>
		private InputPropertyInfo _isNull;

        ///<summary>
        /// optional, default is undefined
        /// <br/>
        ///<br>
        ///GraphQL type: <see cref="ArCategoryQueryFilterInput">ArCategoryQueryFilterInput</see></br>
        ///<br>Compatible GraphQL input types: <see cref="ArCategoryQueryFilterInput"/></br
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ArCategoryQueryFilterInput>))]
        public QueryBuilderParameter<ArCategoryQueryFilterInput> Matches {
			get{return (QueryBuilderParameter<ArCategoryQueryFilterInput>)_matches.Value;}
			// Matches takes a full category filter, so this type closes the loop between a
			// category and its related category.
			set{_matches = new InputPropertyInfo {Name = "matches", Value = value};}
		}

        ///<summary>
        /// optional, default is undefined
        /// <br/>
        ///<br>
        ///GraphQL type: <see cref="Boolean">Boolean</see></br>
        ///<br>Compatible GraphQL input types: <see cref="Boolean"/></br
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull {
			get{return (QueryBuilderParameter<bool?>)_isNull.Value;}
			// IsNull holds a nullable bool, so assigning null sends an explicit null rather than
			// true or false.
			set{_isNull = new InputPropertyInfo {Name = "isNull", Value = value};}
		}

        /// <summary>
        /// Yields only the fields that were assigned, in schema order.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            if (_matches.Name != null) yield return _matches;
            if (_isNull.Name != null) yield return _isNull;
        }
    }
}
