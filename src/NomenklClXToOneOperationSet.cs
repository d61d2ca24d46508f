using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    ///<summary>
    ///NomenklClXToOneOperationSet defines a set of simple operators that will be applied to a 'NomenklCl' 'XToOne' foreign key navigation. To filter a non-null relationship with 'matches', to filter a nullable relationship, use 'isNull' to check for null or 'matches' to filter on the related object's properties
    ///<br/>
    ///<br/>See type definition
    ///<code>
    ///input NomenklClXToOneOperationSet {
		///matches: NomenklClQueryFilterInput
		///isNull: Boolean
	///}
    ///</code>
    ///</summary>
    public class NomenklClXToOneOperationSet: IGraphQlInputObject
    {
		/// <summary>
		/// An unset field keeps a null Name, which GetPropertyValues uses to leave it out.
		/// </summary>
		private InputPropertyInfo _matches;
		private InputPropertyInfo _isNull;

        ///<summary>
        /// optional, default is undefined
        /// <br/>
        ///<br>
        ///GraphQL type: <see cref="NomenklClQueryFilterInput">NomenklClQueryFilterInput</see></br
        ///<br>Compatible GraphQL input types: <see cref="NomenklClQueryFilterInput"/></br
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NomenklClQueryFilterInput>))]
        public QueryBuilderParameter<NomenklClQueryFilterInput> Matches {
			get{return (QueryBuilderParameter<NomenklClQueryFilterInput>)_matches.Value;}
			// Matches takes a full NomenklCl filter, applied to the related record's own fields.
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
        /// Yields only assigned fields, Matches before IsNull; both are sent if both were set.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            if (_matches.Name != null) yield return _matches;
            if (_isNull.Name != null) yield return _isNull;
        }
    }
}
