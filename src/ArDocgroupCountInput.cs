using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    ///<summary>
    ///See type definition
    ///<code>
    ///input ArDocgroupCountInput {
		///matches: ArDocgroupQueryFilterInput
		///equal: IntTargetSetInput
		///notEqual: IntTargetSetInput
		///greater: IntTargetSetInput
		///less: IntTargetSetInput
		///greaterOrEqual: IntTargetSetInput
		///lessOrEqual: IntTargetSetInput
	///}
    ///</code>
    ///</summary>
    public class ArDocgroupCountInput: IGraphQlInputObject
    {
		/// <summary>
		/// Matches narrows which related document groups are counted before the comparisons below
		/// apply.
		/// </summary>
		private InputPropertyInfo _matches;
		private InputPropertyInfo _equal;
		private InputPropertyInfo _notEqual;
		private InputPropertyInfo _greater;
		private InputPropertyInfo _less;
		private InputPropertyInfo _greaterOrEqual;
		/// <summary>
		/// Each field keeps a null Name until its setter runs, which marks it unset.
		/// </summary>
		private InputPropertyInfo _lessOrEqual;

        ///<summary>
        /// optional, default is undefined
        /// <br/>
        ///<br>
        ///GraphQL type: <see cref="ArDocgroupQueryFilterInput">ArDocgroupQueryFilterInput</see></br
        ///<br>Compatible GraphQL input types: <see cref="ArDocgroupQueryFilterInput"/></br
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ArDocgroupQueryFilterInput>))]
        public QueryBuilderParameter<ArDocgroupQueryFilterInput> Matches {
			get{return (QueryBuilderParameter<ArDocgroupQueryFilterInput>)_matches.Value;}
			// Assigning null still records the name "matches", so the field is sent as an explicit
			// null.
			set{_matches = new InputPropertyInfo {Name = "matches", Value = value};}
		}

        ///<summary>
        /// optional, default is undefined
        /// <br/>
        ///<br>
        ///GraphQL type: <see cref="string">IntTargetSetInput</see></br
		///<br>Documentation: IntTargetSetInput defines a set of simple operators that will be applied to a non-nullable item count. You may supply multiple operators, e.g. { greater: 5, lessOrEqual: 10 } but only one value per operator</br
        ///<br>Compatible GraphQL input types: <see cref="IntTargetSetInput"/></br
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal {
			get{return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;}
			// Several comparison fields may be set together, such as greater and lessOrEqual, to
			// bound the count from both sides.
			set{_equal = new InputPropertyInfo {Name = "equal", Value = value};}
		}

        ///<summary>
        /// optional, default is undefined
        /// <br/>
        ///<br>
        ///GraphQL type: <see cref="string">IntTargetSetInput</see></br>
		///<br>Documentation: IntTargetSetInput defines a set of simple operators that will be applied to a non-nullable item count. You may supply multiple operators, e.g. { greater: 5, lessOrEqual: 10 } but only one value per operator</br
        ///<br>Compatible GraphQL input types: <see cref="IntTargetSetInput"/></br
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual {
			get{return (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value;}
			// The Name literal must match the schema spelling, notEqual, exactly.
			set{_notEqual = new InputPropertyInfo {Name = "notEqual", Value = value};}
		}

        ///<summary>
        /// optional, default is undefined
        /// <br/>
        ///<br>
        ///GraphQL type: <see cref="string">IntTargetSetInput</see></br
		///<br>Documentation: IntTargetSetInput defines a set of simple operators that will be applied to a non-nullable item count. You may supply multiple operators, e.g. { greater: 5, lessOrEqual: 10 } but only one value per operator</br
        ///<br>Compatible GraphQL input types: <see cref="IntTargetSetInput"/></br
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater {
			get{return (QueryBuilderParameter<IntTargetSetInput>)_greater.Value;}
			set{_greater = new InputPropertyInfo {Name = "greater", Value = value};}
		}

        ///<summary>
        /// optional, default is undefined
        /// <br/>
        ///<br>
        ///GraphQL type: <see cref="string">IntTargetSetInput</see></br>
		///<br>Documentation: IntTargetSetInput defines a set of simple operators that will be applied to a non-nullable item count. You may supply multiple operators, e.g. { greater: 5, lessOrEqual: 10 } but only one value per operator</br
        ///<br>Compatible GraphQL input types: <see cref="IntTargetSetInput"/></br
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less {
			get{return (QueryBuilderParameter<IntTargetSetInput>)_less.Value;}
			set{_less = new InputPropertyInfo {Name = "less", Value = value};}
		}

        ///<summary>
        /// optional, default is undefined
        /// <br/>
        ///<br>
        ///GraphQL type: <see cref="string">IntTargetSetInput</see></br
		///<br>Documentation: IntTargetSetInput defines a set of simple operators that will be applied to a non-nullable item count. You may supply multiple operators, e.g. { greater: 5, lessOrEqual: 10 } but only one value per operator</br
        ///<br>Compatible GraphQL input types: <see cref="IntTargetSetInput"/></br
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual {
			get{return (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value;}
			// The Name literal greaterOrEqual must match the schema field exactly.
			set{_greaterOrEqual = new InputPropertyInfo {Name = "greaterOrEqual", Value = value};}
		}

        ///<summary>
        /// optional, default is undefined
        /// <br/>
        ///<br>
        ///GraphQL type: <see cref="string">IntTargetSetInput</see></br
		///<br>Documentation: IntTargetSetInput defines a set of simple operators that will be applied to a non-nullable item count. You may supply multiple operators, e.g. { greater: 5, lessOrEqual: 10 } but only one value per operator</br
        ///<br>Compatible GraphQL input types: <see cref="IntTargetSetInput"/></br
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual {
			get{return (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value;}
			set{_lessOrEqual = new InputPropertyInfo {Name = "lessOrEqual", Value = value};}
		}

        /// <summary>
        /// Only assigned fields are produced, in the order of the type definition; an untouched
        /// count input sends no fields.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            if (_matches.Name != null) yield return _matches;
            if (_equal.Name != null) yield return _equal;
            if (_notEqual.Name != null) yield return _notEqual;
            if (_greater.Name != null) yield return _greater;
            if (_less.Name != null) yield return _less;
            if (_greaterOrEqual.Name != null) yield return _greaterOrEqual;
            // A new comparison field needs its own line here, or it is never sent.
            if (_lessOrEqual.Name != null) yield return _lessOrEqual;
        }
    }
}
