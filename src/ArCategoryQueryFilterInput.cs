using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    ///<summary>
    ///See type definition
    ///<code>
    ///input ArCategoryQueryFilterInput {
		///and: [ArCategoryQueryFilterInput!]
		///or: [ArCategoryQueryFilterInput!]
		///isnNode: NullableLongOperationSet
		///isnHighNode: NullableLongOperationSet
		///layer: NullableLongOperationSet
		///isNode: NullableLongOperationSet
		///weight: NullableLongOperationSet
		///due: NullableStringOperationSet
		///kind: NullableLongOperationSet
		///classifName: StringOperationSet
		///isnArDescript: NullableLongOperationSet
		///protected: NullableLongOperationSet
		///deleted: NullableLongOperationSet
		///arDescript: ArDescriptXToOneOperationSet
		///parentNode: ArCategoryXToOneOperationSet
		///childNodes: ArCategoryCollectionOperationSet
		///sevAssociation: SevAssociationXToOneOperationSet
		///default: FtGroupOperationSet
	///}
    ///</code>
    ///</summary>
    public class ArCategoryQueryFilterInput: IGraphQlInputObject
    {
		/// <summary>
		/// Each backing field starts at its default, whose Name is null; a non-null Name is the
		/// only mark that the caller set the field.
		/// </summary>
		private InputPropertyInfo _and;
		/// <summary>
		/// Together with _and, this lets filters nest to any depth, since each list item is another
		/// filter of this type.
		/// </summary>
		private InputPropertyInfo _or;
		/// <summary>
		/// These fields all follow one pattern: the setter fills Name and Value together, so they
		/// never drift apart.
		/// </summary>
		private InputPropertyInfo _isnNode;
		private InputPropertyInfo _isnHighNode;
		private InputPropertyInfo _layer;
		private InputPropertyInfo _isNode;
		private InputPropertyInfo _weight;
		private InputPropertyInfo _due;
		private InputPropertyInfo _kind;
		private InputPropertyInfo _classifName;
		private InputPropertyInfo _isnArDescript;
		private InputPropertyInfo _protected;
		private InputPropertyInfo _deleted;
		/// <summary>
		/// The relation fields below point at other filter types, and ParentNode and ChildNodes
		/// point back at categories, so a filter can walk the tree up or down.
		/// </summary>
		private InputPropertyInfo _arDescript;
		private InputPropertyInfo _parentNode;
		private InputPropertyInfo _childNodes;
		private InputPropertyInfo _sevAssociation;
		/// <summary>
		/// The GraphQL field is named "default", a C# keyword, so the property is Default and only
		/// the Name string carries the schema spelling.
		/// </summary>
		private InputPropertyInfo _default;

        ///<summary>
        /// optional, default is undefined
        /// <br/>
        ///<br>
        ///GraphQL type: <see cref="string">[ArCategoryQueryFilterInput!]</see></br>
        ///<br>Compatible GraphQL input types: <see cref="NonNullGraphType{ArCategoryQueryFilterInput}"/></br
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ArCategoryQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<ArCategoryQueryFilterInput>> And {
			// If And was never set, Value is null and the cast yields null, so reading an unset
			// property gives null rather than throwing.
			get{return (QueryBuilderParameter<ICollection<ArCategoryQueryFilterInput>>)_and.Value;}
			// Assigning null still stores the name "and", so the field is sent as an explicit
			// null; there is no way to return a property to unset once assigned.
			set{_and = new InputPropertyInfo {Name = "and", Value = value};}
		}

        ///<summary>
        /// optional, default is undefined
        /// <br/>
        ///<br>
        ///GraphQL type: <see cref="string">[ArCategoryQueryFilterInput!]</see></br>
        ///<br>Compatible GraphQL input types: <see cref="NonNullGraphType{ArCategoryQueryFilterInput}"/></br
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ArCategoryQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<ArCategoryQueryFilterInput>> Or {
			get{return (QueryBuilderParameter<ICollection<ArCategoryQueryFilterInput>>)_or.Value;}
			// The "or" string must match the schema field name exactly, because it is what gets
			// sent; renaming the property does not change it.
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
        public QueryBuilderParameter<NullableLongOperationSet> IsnNode {
			get{return (QueryBuilderParameter<NullableLongOperationSet>)_isnNode.Value;}
			// Each assignment replaces the whole InputPropertyInfo, so setting a property twice
			// keeps only the last value.
			set{_isnNode = new InputPropertyInfo {Name = "isnNode", Value = value};}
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
        public QueryBuilderParameter<NullableLongOperationSet> IsnHighNode {
			get{return (QueryBuilderParameter<NullableLongOperationSet>)_isnHighNode.Value;}
			set{_isnHighNode = new InputPropertyInfo {Name = "isnHighNode", Value = value};}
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
        public QueryBuilderParameter<NullableLongOperationSet> Layer {
			get{return (QueryBuilderParameter<NullableLongOperationSet>)_layer.Value;}
			set{_layer = new InputPropertyInfo {Name = "layer", Value = value};}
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
        public QueryBuilderParameter<NullableLongOperationSet> IsNode {
			get{return (QueryBuilderParameter<NullableLongOperationSet>)_isNode.Value;}
			set{_isNode = new InputPropertyInfo {Name = "isNode", Value = value};}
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
        public QueryBuilderParameter<NullableLongOperationSet> Weight {
			get{return (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value;}
			set{_weight = new InputPropertyInfo {Name = "weight", Value = value};}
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
        public QueryBuilderParameter<NullableStringOperationSet> Due {
			get{return (QueryBuilderParameter<NullableStringOperationSet>)_due.Value;}
			// Due uses the string operation set, unlike the long-valued fields around it, so its
			// operators are string ones such as startsWith and contains.
			set{_due = new InputPropertyInfo {Name = "due", Value = value};}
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
        public QueryBuilderParameter<NullableLongOperationSet> Kind {
			get{return (QueryBuilderParameter<NullableLongOperationSet>)_kind.Value;}
			set{_kind = new InputPropertyInfo {Name = "kind", Value = value};}
		}

        ///<summary>
        /// optional, default is undefined
        /// <br/>
        ///<br>
        ///GraphQL type: <see cref="string">StringOperationSet</see></br>
		///<br>Documentation: StringOperationSet defines a set of simple operators that will be applied to a 'String' value. You may supply multiple operators, e.g. { startsWith: "Hello ", contains: "World" } but only one value per operator</br
        ///<br>Compatible GraphQL input types: <see cref="StringOperationSet"/></br
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> ClassifName {
			get{return (QueryBuilderParameter<StringOperationSet>)_classifName.Value;}
			// ClassifName takes StringOperationSet, not the nullable variant, so the schema treats
			// this column as never null.
			set{_classifName = new InputPropertyInfo {Name = "classifName", Value = value};}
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
        ///GraphQL type: <see cref="string">NullableLongOperationSet</see></br>
		///<br>Documentation: NullableLongOperationSet defines a set of simple operators that will be applied to a 'NullableLong' value. You may supply multiple operators, e.g. { greater: 5, lessOrEqual: 10 } but only one value per operator</br
        ///<br>Compatible GraphQL input types: <see cref="NullableLongOperationSet"/></br
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Protected {
			get{return (QueryBuilderParameter<NullableLongOperationSet>)_protected.Value;}
			// The property is named Protected while the sent name is "protected"; keep the Name
			// literal if the property is renamed.
			set{_protected = new InputPropertyInfo {Name = "protected", Value = value};}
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
        public QueryBuilderParameter<NullableLongOperationSet> Deleted {
			get{return (QueryBuilderParameter<NullableLongOperationSet>)_deleted.Value;}
			set{_deleted = new InputPropertyInfo {Name = "deleted", Value = value};}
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
			set{_arDescript = new InputPropertyInfo {Name = "arDescript", Value = value};}
		}

        ///<summary>
        /// optional, default is undefined
        /// <br/>
        ///<br>
        ///GraphQL type: <see cref="string">ArCategoryXToOneOperationSet</see></br>
		///<br>Documentation: ArCategoryXToOneOperationSet defines a set of simple operators that will be applied to a 'ArCategory' 'XToOne' foreign key navigation. To filter a non-null relationship with 'matches', to filter a nullable relationship, use 'isNull' to check for null or 'matches' to filter on the related object's properties</br
        ///<br>Compatible GraphQL input types: <see cref="ArCategoryXToOneOperationSet"/></br
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ArCategoryXToOneOperationSet>))]
        public QueryBuilderParameter<ArCategoryXToOneOperationSet> ParentNode {
			get{return (QueryBuilderParameter<ArCategoryXToOneOperationSet>)_parentNode.Value;}
			// ParentNode takes ArCategoryXToOneOperationSet, whose Matches is again a category
			// filter, so filters can chain through any number of ancestors.
			set{_parentNode = new InputPropertyInfo {Name = "parentNode", Value = value};}
		}

        ///<summary>
        /// optional, default is undefined
        /// <br/>
        ///<br>
        ///GraphQL type: <see cref="string">ArCategoryCollectionOperationSet</see></br>
		///<br>Documentation: ArCategoryCollectionOperationSet defines a set of simple operators that will be applied to a 'ArCategory' 'Collection' foreign key navigation. To filter on the related 'Collection', use either 'any' to match at least one of the related items, 'all' to match that all items, 'none' to match that no items, or 'count' to match the number of related items</br
        ///<br>Compatible GraphQL input types: <see cref="ArCategoryCollectionOperationSet"/></br
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ArCategoryCollectionOperationSet>))]
        public QueryBuilderParameter<ArCategoryCollectionOperationSet> ChildNodes {
			get{return (QueryBuilderParameter<ArCategoryCollectionOperationSet>)_childNodes.Value;}
			// ChildNodes takes a collection operation set, which matches related items with any,
			// all, none or count rather than with a single match.
			set{_childNodes = new InputPropertyInfo {Name = "childNodes", Value = value};}
		}

        ///<summary>
        /// optional, default is undefined
        /// <br/>
        ///<br>
        ///GraphQL type: <see cref="string">SevAssociationXToOneOperationSet</see></br>
		///<br>Documentation: SevAssociationXToOneOperationSet defines a set of simple operators that will be applied to a 'SevAssociation' 'XToOne' foreign key navigation. To filter a non-null relationship with 'matches', to filter a nullable relationship, use 'isNull' to check for null or 'matches' to filter on the related object's properties</br
        ///<br>Compatible GraphQL input types: <see cref="SevAssociationXToOneOperationSet"/></br
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationXToOneOperationSet>))]
        public QueryBuilderParameter<SevAssociationXToOneOperationSet> SevAssociation {
			get{return (QueryBuilderParameter<SevAssociationXToOneOperationSet>)_sevAssociation.Value;}
			set{_sevAssociation = new InputPropertyInfo {Name = "sevAssociation", Value = value};}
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
			// Default filters through FtGroupOperationSet although the property is named after a
			// keyword; the Name literal "default" is what the server sees.
			set{_default = new InputPropertyInfo {Name = "default", Value = value};}
		}

        /// <summary>
        /// Only set fields are yielded, so an untouched filter produces no fields at all and sends
        /// an empty object.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            // The order of these checks is the order fields are produced, and it follows the
            // schema definition above.
            if (_and.Name != null) yield return _and;
            if (_or.Name != null) yield return _or;
            if (_isnNode.Name != null) yield return _isnNode;
            if (_isnHighNode.Name != null) yield return _isnHighNode;
            if (_layer.Name != null) yield return _layer;
            if (_isNode.Name != null) yield return _isNode;
            if (_weight.Name != null) yield return _weight;
            if (_due.Name != null) yield return _due;
            if (_kind.Name != null) yield return _kind;
            if (_classifName.Name != null) yield return _classifName;
            if (_isnArDescript.Name != null) yield return _isnArDescript;
            if (_protected.Name != null) yield return _protected;
            if (_deleted.Name != null) yield return _deleted;
            if (_arDescript.Name != null) yield return _arDescript;
            if (_parentNode.Name != null) yield return _parentNode;
            if (_childNodes.Name != null) yield return _childNodes;
            if (_sevAssociation.Name != null) yield return _sevAssociation;
            // A property added to this class must also get a line here, or its value is stored but
            // never sent.
            if (_default.Name != null) yield return _default;
        }
    }
}
