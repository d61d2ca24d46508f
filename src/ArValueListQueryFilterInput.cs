using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    ///<summary>
    ///See type definition
    ///<code>
    ///input ArValueListQueryFilterInput {
		///and: [ArValueListQueryFilterInput!]
		///or: [ArValueListQueryFilterInput!]
		///isnArValueList: NullableLongOperationSet
		///isnArDescript: NullableLongOperationSet
		///value: NullableStringOperationSet
		///weight: NullableLongOperationSet
		///arDescript: ArDescriptXToOneOperationSet
		///default: FtGroupOperationSet
	///}
    ///</code>
    ///</summary>
    public class ArValueListQueryFilterInput: IGraphQlInputObject
    {
		/// <summary>
		/// And and Or take lists of this same filter type, so value-list filters nest to any depth.
		/// </summary>
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _isnArValueList;
		private InputPropertyInfo _isnArDescript;
		/// <summary>
		/// The _value field and the Value property share the name of InputPropertyInfo.Value; in
		/// the setter below, value is the setter argument.
		/// </summary>
		private InputPropertyInfo _value;
		private InputPropertyInfo _weight;
		private InputPropertyInfo _arDescript;
		/// <summary>
		/// The field sent as "default" is exposed as Default because default is a C# keyword.
		/// </summary>
		private InputPropertyInfo _default;

        ///<summary>
        /// optional, default is undefined
        /// <br/>
        ///<br>
        ///GraphQL type: <see cref="string">[ArValueListQueryFilterInput!]</see></br>
        ///<br>Compatible GraphQL input types: <see cref="NonNullGraphType{ArValueListQueryFilterInput}"/></br
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ArValueListQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<ArValueListQueryFilterInput>> And {
			get{return (QueryBuilderParameter<ICollection<ArValueListQueryFilterInput>>)_and.Value;}
			// Assigning null still records "and", so the field is sent as an explicit null and
			// cannot be unset again.
			set{_and = new InputPropertyInfo {Name = "and", Value = value};}
		}

        ///<summary>
        /// optional, default is undefined
        /// <br/>
        ///<br>
        ///GraphQL type: <see cref="string">[ArValueListQueryFilterInput!]</see></br>
        ///<br>Compatible GraphQL input types: <see cref="NonNullGraphType{ArValueListQueryFilterInput}"/></br
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ArValueListQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<ArValueListQueryFilterInput>> Or {
			get{return (QueryBuilderParameter<ICollection<ArValueListQueryFilterInput>>)_or.Value;}
			set{_or = new InputPropertyInfo {Name = "or", Value = value};}
		}

        ///<summary>
        /// optional, default is undefined
        /// <br/>
        ///<br>
        ///GraphQL type: <see cref="string">NullableLongOperationSet</see></br>
		///<br>Documentation: NullableLongOperationSet defines a set of simple operators that will be applied to a 'NullableLong' value. You may supply multiple operators, e.g. { greater: 5, lessOrEqual: 10 } but only one value per operator</br
        ///<br>Compatible GraphQL input types: <see cref="NullableLongOperationSet"/></br
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnArValueList {
			get{return (QueryBuilderParameter<NullableLongOperationSet>)_isnArValueList.Value;}
			set{_isnArValueList = new InputPropertyInfo {Name = "isnArValueList", Value = value};}
		}

        ///<summary>
        /// optional, default is undefined
        /// <br/>
        ///<br>
        ///GraphQL type: <see cref="string">NullableLongOperationSet</see></br>
		///<br>Documentation: NullableLongOperationSet defines a set of simple operators that will be applied to a 'NullableLong' value. You may supply multiple operators, e.g. { greater: 5, lessOrEqual: 10 } but only one value per operator</br
        ///<br>Compatible GraphQL input types: <see cref="NullableLongOperationSet"/></br
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnArDescript {
			get{return (QueryBuilderParameter<NullableLongOperationSet>)_isnArDescript.Value;}
			set{_isnArDescript = new InputPropertyInfo {Name = "isnArDescript", Value = value};}
		}

        ///<summary>
        /// optional, default is undefined
        /// <br/>
        ///<br>
        ///GraphQL type: <see cref="string">NullableStringOperationSet</see></br>
		///<br>Documentation: NullableStringOperationSet defines a set of simple operators that will be applied to a 'NullableString' value. You may supply multiple operators, e.g. { startsWith: "Hello ", contains: "World" } but only one value per operator</br
        ///<br>Compatible GraphQL input types: <see cref="NullableStringOperationSet"/></br
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Value {
			get{return (QueryBuilderParameter<NullableStringOperationSet>)_value.Value;}
			// The setter stores the incoming argument, not the property itself, so no recursion
			// takes place.
			set{_value = new InputPropertyInfo {Name = "value", Value = value};}
		}

        ///<summary>
        /// optional, default is undefined
        /// <br/>
        ///<br>
        ///GraphQL type: <see cref="string">NullableLongOperationSet</see></br
		///<br>Documentation: NullableLongOperationSet defines a set of simple operators that will be applied to a 'NullableLong' value. You may supply multiple operators, e.g. { greater: 5, lessOrEqual: 10 } but only one value per operator</br
        ///<br>Compatible GraphQL input types: <see cref="NullableLongOperationSet"/></br
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Weight {
			get{return (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value;}
			set{_weight = new InputPropertyInfo {Name = "weight", Value = value};}
		}

        ///<summary>
        /// optional, default is undefined
        /// <br/>
        ///<br>
        ///GraphQL type: <see cref="string">ArDescriptXToOneOperationSet</see></br>
		///<br>Documentation: ArDescriptXToOneOperationSet defines a set of simple operators that will be applied to a 'ArDescript' 'XToOne' foreign key navigation. To filter a non-null relationship with 'matches', to filter a nullable relationship, use 'isNull' to check for null or 'matches' to filter on the related object's properties</br
        ///<br>Compatible GraphQL input types: <see cref="ArDescriptXToOneOperationSet"/></br
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ArDescriptXToOneOperationSet>))]
        public QueryBuilderParameter<ArDescriptXToOneOperationSet> ArDescript {
			get{return (QueryBuilderParameter<ArDescriptXToOneOperationSet>)_arDescript.Value;}
			// ArDescript filters the linked descriptor record through its x-to-one operation set.
			set{_arDescript = new InputPropertyInfo {Name = "arDescript", Value = value};}
		}

        ///<summary>
        /// optional, default is undefined
        /// <br/>
        ///<br>
        ///GraphQL type: <see cref="string">FtGroupOperationSet</see></br>
		///<br>Documentation: FtGroupOperationSet defines a set of simple operators that will be applied to a 'FtGroup' 'XToOne' foreign key navigation. To filter a non-null relationship with 'matches', to filter a nullable relationship, use 'isNull' to check for null or 'matches' to filter on the related object's properties</br
        ///<br>Compatible GraphQL input types: <see cref="FtGroupOperationSet"/></br
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default {
			get{return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;}
			set{_default = new InputPropertyInfo {Name = "default", Value = value};}
		}

        /// <summary>
        /// Only assigned fields are produced, following the schema order; untouched fields send
        /// nothing.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            if (_and.Name != null) yield return _and;
            if (_or.Name != null) yield return _or;
            if (_isnArValueList.Name != null) yield return _isnArValueList;
            if (_isnArDescript.Name != null) yield return _isnArDescript;
            if (_value.Name != null) yield return _value;
            if (_weight.Name != null) yield return _weight;
            if (_arDescript.Name != null) yield return _arDescript;
            // A property added to the class must also appear here, or its value is stored but
            // never sent.
            if (_default.Name != null) yield return _default;
        }
    }
}
