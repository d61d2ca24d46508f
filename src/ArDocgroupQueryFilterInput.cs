/*
 * Builds a nestable filter for Ardocgroup records. And and Or take collections of this same type.
 * The properties from IsnArDocgroup through LUod each carry a long or string operation set.
 * ArDescript, Docgroup and Default carry operation sets of their own types. Every setter stores
 * its value in a separate InputPropertyInfo tagged with a camelCase field name, and every getter
 * casts that stored object back to the parameter type. GetPropertyValues checks all 21 backing
 * fields in a fixed order and yields only the assigned ones, so the output order never depends on
 * the order in which properties were set.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A set of filter criteria.
    /// </summary>
    public class ArDocgroupQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each element of And is a complete filter of this same type, with its own And and Or,
        /// which is how conditions nest to any depth.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ArDocgroupQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<ArDocgroupQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<ArDocgroupQueryFilterInput>>)_and.Value;
			// Setting And does not touch Or or any other field; each property owns exactly one
			// backing entry, so setting And and Or together yields both.
			set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ArDocgroupQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<ArDocgroupQueryFilterInput>> Or
        {
            // Or takes the same element type as And. The only difference between the two entries
            // is the name string each setter stores.
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<ArDocgroupQueryFilterInput>>)_or.Value;
			set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }
        
        /// <summary>
        /// Filter the nullable `isn_ar_docgroup` attribute.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnArDocgroup
        {
            // The getter does no conversion: it casts whatever object the setter last stored. The
            // attribute's type argument, the property type and this cast must name the same type,
            // because a mismatched cast throws InvalidCastException on read.
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnArDocgroup.Value;
			// The string "isnArDocgroup" is the only link between this property and its input
			// field name. Renaming the C# property leaves the string unchanged, and editing the
			// string changes the field name that GetPropertyValues reports.
			set => _isnArDocgroup = new InputPropertyInfo { Name = "isnArDocgroup", Value = value };
        }
        
        /// <summary>
        /// Filter the nullable `isn_docgroup` attribute.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnDocgroup
        {
            // Same pattern as IsnArDocgroup with its own backing field. Setting IsnDocgroup has no
            // effect on IsnArDocgroup, even though both use NullableLongOperationSet.
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnDocgroup.Value;
			set => _isnDocgroup = new InputPropertyInfo { Name = "isnDocgroup", Value = value };
        }
        
        /// <summary>
        /// Filter the nullable `isn_ar_descript` attribute.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnArDescript
        {
            // IsnArDescript filters a scalar attribute directly. The ArDescript property further
            // down filters through the related record instead, and the two can be set together.
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnArDescript.Value;
			set => _isnArDescript = new InputPropertyInfo { Name = "isnArDescript", Value = value };
        }
        
        /// <summary>
        /// Filter the nullable `def_value` attribute.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DefValue
        {
            // DefValue switches to NullableStringOperationSet. Changing it back to a long set
            // would mean updating the attribute, the property type and the getter cast together.
            get => (QueryBuilderParameter<NullableStringOperationSet>)_defValue.Value;
			set => _defValue = new InputPropertyInfo { Name = "defValue", Value = value };
        }
        
        /// <summary>
        /// Filter the nullable `ar_mandatory` attribute.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> ArMandatory
        {
            // ArMandatory is filtered with the long operation set, like the attributes that carry
            // the isn prefix.
            get => (QueryBuilderParameter<NullableLongOperationSet>)_arMandatory.Value;
			set => _arMandatory = new InputPropertyInfo { Name = "arMandatory", Value = value };
        }
        
        /// <summary>
        /// Filter the nullable `tab_order` attribute.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> TabOrder
        {
            // TabOrder follows the same store-and-cast pattern. Its entry is yielded after
            // arMandatory and before rxPos, whatever order the properties were assigned in.
            get => (QueryBuilderParameter<NullableLongOperationSet>)_tabOrder.Value;
			set => _tabOrder = new InputPropertyInfo { Name = "tabOrder", Value = value };
        }
        
        /// <summary>
        /// Filter the nullable `rx_pos` attribute.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> RxPos
        {
            // RxPos, RyPos, RHeight and RWidth form a group of long filters. RUod closes the group
            // with a string filter.
            get => (QueryBuilderParameter<NullableLongOperationSet>)_rxPos.Value;
			set => _rxPos = new InputPropertyInfo { Name = "rxPos", Value = value };
        }
        
        /// <summary>
        /// Filter the nullable `ry_pos` attribute.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> RyPos
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_ryPos.Value;
			set => _ryPos = new InputPropertyInfo { Name = "ryPos", Value = value };
        }
        
        /// <summary>
        /// Filter the nullable `r_height` attribute.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> RHeight
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_rHeight.Value;
			set => _rHeight = new InputPropertyInfo { Name = "rHeight", Value = value };
        }
        
        /// <summary>
        /// Filter the nullable `r_width` attribute.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> RWidth
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_rWidth.Value;
			set => _rWidth = new InputPropertyInfo { Name = "rWidth", Value = value };
        }
        
        /// <summary>
        /// Filter the nullable `r_uod` attribute.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> RUod
        {
            // RUod uses NullableStringOperationSet and is yielded after rWidth and before lxPos.
            get => (QueryBuilderParameter<NullableStringOperationSet>)_rUod.Value;
			set => _rUod = new InputPropertyInfo { Name = "rUod", Value = value };
        }
        
        /// <summary>
        /// Filter the nullable `lx_pos` attribute.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> LxPos
        {
            // LxPos, LyPos, LHeight, LWidth and LUod repeat the R-prefixed group with the same
            // operation-set types, each with its own field name and backing field.
            get => (QueryBuilderParameter<NullableLongOperationSet>)_lxPos.Value;
			set => _lxPos = new InputPropertyInfo { Name = "lxPos", Value = value };
        }
        
        /// <summary>
        /// Filter the nullable `ly_pos` attribute.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> LyPos
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_lyPos.Value;
			set => _lyPos = new InputPropertyInfo { Name = "lyPos", Value = value };
        }
        
        /// <summary>
        /// Filter the nullable `l_height` attribute.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> LHeight
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_lHeight.Value;
			set => _lHeight = new InputPropertyInfo { Name = "lHeight", Value = value };
        }
        
        /// <summary>
        /// Filter the nullable `l_width` attribute.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> LWidth
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_lWidth.Value;
			set => _lWidth = new InputPropertyInfo { Name = "lWidth", Value = value };
        }
        
        /// <summary>
        /// Filter the nullable `l_uod` attribute.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> LUod
        {
            // LUod is the last scalar attribute; everything after it filters through a related
            // record.
            get => (QueryBuilderParameter<NullableStringOperationSet>)_lUod.Value;
			set => _lUod = new InputPropertyInfo { Name = "lUod", Value = value };
        }
        
        /// <summary>
        /// ArDescriptXToOneOperationSet lets this filter apply matches or isNull to the single
        /// related ArDescript record. That nested object lists its own assigned entries separately.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ArDescriptXToOneOperationSet>))]
        public QueryBuilderParameter<ArDescriptXToOneOperationSet> ArDescript
        {
            get => (QueryBuilderParameter<ArDescriptXToOneOperationSet>)_arDescript.Value;
			set => _arDescript = new InputPropertyInfo { Name = "arDescript", Value = value };
        }
        
        /// <summary>
        /// Docgroup uses DocgroupClXToOneOperationSet, a different type from ArDescript's. The
        /// getter cast must keep that exact type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupClXToOneOperationSet>))]
        public QueryBuilderParameter<DocgroupClXToOneOperationSet> Docgroup
        {
            get => (QueryBuilderParameter<DocgroupClXToOneOperationSet>)_docgroup.Value;
			set => _docgroup = new InputPropertyInfo { Name = "docgroup", Value = value };
        }
        
        /// <summary>
        /// The C# name Default maps to the field name "default". The property stores an
        /// FtGroupOperationSet under that name.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
			set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }
        

        
        /// <summary>
        /// There is one backing entry per property. An entry whose Name is still null counts as
        /// never assigned, and GetPropertyValues uses that null Name as its only test.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnArDocgroup;
        private InputPropertyInfo _isnDocgroup;
        private InputPropertyInfo _isnArDescript;
        private InputPropertyInfo _defValue;
        private InputPropertyInfo _arMandatory;
        private InputPropertyInfo _tabOrder;
        private InputPropertyInfo _rxPos;
        private InputPropertyInfo _ryPos;
        private InputPropertyInfo _rHeight;
        private InputPropertyInfo _rWidth;
        private InputPropertyInfo _rUod;
        private InputPropertyInfo _lxPos;
        private InputPropertyInfo _lyPos;
        private InputPropertyInfo _lHeight;
        private InputPropertyInfo _lWidth;
        private InputPropertyInfo _lUod;
        private InputPropertyInfo _arDescript;
        private InputPropertyInfo _docgroup;
        private InputPropertyInfo _default;
    
        /// <summary>
        /// The iterator runs lazily, so each field is read only when enumeration reaches its check.
        /// A property assigned after this method is called but before iteration starts still
        /// appears in the output.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Example: if only TabOrder and then Or are set, iteration yields "or" first and
            // "tabOrder" second, because the checks follow this fixed order.
            if (_and.Name != null) yield return _and;
            if (_or.Name != null) yield return _or;
            if (_isnArDocgroup.Name != null) yield return _isnArDocgroup;
            if (_isnDocgroup.Name != null) yield return _isnDocgroup;
            if (_isnArDescript.Name != null) yield return _isnArDescript;
            if (_defValue.Name != null) yield return _defValue;
            if (_arMandatory.Name != null) yield return _arMandatory;
            if (_tabOrder.Name != null) yield return _tabOrder;
            if (_rxPos.Name != null) yield return _rxPos;
            if (_ryPos.Name != null) yield return _ryPos;
            if (_rHeight.Name != null) yield return _rHeight;
            if (_rWidth.Name != null) yield return _rWidth;
            if (_rUod.Name != null) yield return _rUod;
            if (_lxPos.Name != null) yield return _lxPos;
            if (_lyPos.Name != null) yield return _lyPos;
            if (_lHeight.Name != null) yield return _lHeight;
            if (_lWidth.Name != null) yield return _lWidth;
            if (_lUod.Name != null) yield return _lUod;
            // Relationship entries are checked last, after every scalar attribute, in the order
            // arDescript, docgroup, default.
            if (_arDescript.Name != null) yield return _arDescript;
            if (_docgroup.Name != null) yield return _docgroup;
            if (_default.Name != null) yield return _default;
        }
    }
}
