/*
 * Defines GraphQL input objects: two filter inputs whose and/or lists nest further filters of the
 * same class, and three order-item inputs whose members each hold a sort direction or a nested
 * order item. Every public property, when set, stores its value together with a fixed GraphQL
 * argument name in a private InputPropertyInfo. The explicit IGraphQlInputObject.GetPropertyValues
 * implementation yields only the entries that have been set, in declaration order. Each property
 * also carries a QueryBuilderParameterConverter attribute for its own value type, so
 * Newtonsoft.Json writes the value through that converter. No class checks the values it is given;
 * the setters only record them.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region Query Parameter
    /// <summary>
    /// A filter input. Setting several properties on one instance sends all of them together in one
    /// input object. And and Or hold lists of further instances of this class, so conditions can
    /// nest to any depth, for example Or = [ {IsnControl = …}, {Note = …} ].
    /// </summary>
    public class ArClsControlQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field stays unset until its property's setter runs. The setter replaces the whole
        /// entry, so the last assignment wins. The Name it stores is what GetPropertyValues uses to
        /// tell set entries from unset ones.
        /// </summary>
        InputPropertyInfo _and;
        InputPropertyInfo _or;
        InputPropertyInfo _isnControl;
        InputPropertyInfo _isnClsObject;
        InputPropertyInfo _isDefault;
        InputPropertyInfo _clsProp;
        InputPropertyInfo _srchClsProp;
        InputPropertyInfo _clsControl;
        InputPropertyInfo _srchClsControl;
        InputPropertyInfo _clsControlWeb;
        InputPropertyInfo _srchClsControlWeb;
        InputPropertyInfo _note;
        InputPropertyInfo _default;

        /// <summary>
        /// The argument name "and" is fixed in the setter rather than taken from the C# name. The
        /// list element type is this class, which is what lets filters nest.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ArClsControlQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<ArClsControlQueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<ArClsControlQueryFilterInput>>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ArClsControlQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<ArClsControlQueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<ArClsControlQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnControl { get => (QueryBuilderParameter<NullableLongOperationSet>)_isnControl.Value; set => _isnControl = new InputPropertyInfo { Name = "isnControl", Value = value }; }
        /// <summary>
        /// IsnClsObject uses LongOperationSet, unlike the NullableLongOperationSet used by
        /// IsnControl and IsDefault here and by IsnClsObject in ArClsFieldQueryFilterInput. The
        /// converter's type argument must change together with the property type, or the attribute
        /// no longer matches the value it is given.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnClsObject { get => (QueryBuilderParameter<LongOperationSet>)_isnClsObject.Value; set => _isnClsObject = new InputPropertyInfo { Name = "isnClsObject", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsDefault { get => (QueryBuilderParameter<NullableLongOperationSet>)_isDefault.Value; set => _isDefault = new InputPropertyInfo { Name = "isDefault", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ClsProp { get => (QueryBuilderParameter<NullableStringOperationSet>)_clsProp.Value; set => _clsProp = new InputPropertyInfo { Name = "clsProp", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> SrchClsProp { get => (QueryBuilderParameter<NullableStringOperationSet>)_srchClsProp.Value; set => _srchClsProp = new InputPropertyInfo { Name = "srchClsProp", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ClsControl { get => (QueryBuilderParameter<NullableStringOperationSet>)_clsControl.Value; set => _clsControl = new InputPropertyInfo { Name = "clsControl", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> SrchClsControl { get => (QueryBuilderParameter<NullableStringOperationSet>)_srchClsControl.Value; set => _srchClsControl = new InputPropertyInfo { Name = "srchClsControl", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ClsControlWeb { get => (QueryBuilderParameter<NullableStringOperationSet>)_clsControlWeb.Value; set => _clsControlWeb = new InputPropertyInfo { Name = "clsControlWeb", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> SrchClsControlWeb { get => (QueryBuilderParameter<NullableStringOperationSet>)_srchClsControlWeb.Value; set => _srchClsControlWeb = new InputPropertyInfo { Name = "srchClsControlWeb", Value = value }; }
        /// <summary>
        /// Note follows the same pattern as the other string members. The getter casts the stored
        /// Value back to QueryBuilderParameter&lt;NullableStringOperationSet&gt;, so a value can
        /// only be read back through the same property it was written by.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Note { get => (QueryBuilderParameter<NullableStringOperationSet>)_note.Value; set => _note = new InputPropertyInfo { Name = "note", Value = value }; }
        /// <summary>
        /// Default takes an FtGroupOperationSet, not one of the scalar operation sets used by the
        /// members above, and its converter is typed to match.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }

        /// <summary>
        /// Yields an entry only if its Name is non-null, that is, only if its setter ran at least
        /// once. Assigning null still counts: Note = null stores Name "note" with a null Value, so
        /// the entry is yielded, whereas an instance that never touches Note leaves it out. Output
        /// order is the order of these checks, not the order of assignment: setting Note and then
        /// IsnControl yields isnControl before note.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The check relies on an unset field reporting a null Name. Adding a property means
            // adding a field, a setter that names it, and a matching check here; without the
            // check, the value is never emitted.
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_isnControl.Name != null)
                yield return _isnControl;
            if (_isnClsObject.Name != null)
                yield return _isnClsObject;
            if (_isDefault.Name != null)
                yield return _isDefault;
            if (_clsProp.Name != null)
                yield return _clsProp;
            if (_srchClsProp.Name != null)
                yield return _srchClsProp;
            if (_clsControl.Name != null)
                yield return _clsControl;
            if (_srchClsControl.Name != null)
                yield return _srchClsControl;
            if (_clsControlWeb.Name != null)
                yield return _clsControlWeb;
            if (_srchClsControlWeb.Name != null)
                yield return _srchClsControlWeb;
            if (_note.Name != null)
                yield return _note;
            if (_default.Name != null)
                yield return _default;
        }
    }

    /// <summary>
    /// A sort input. Each member picks a SortDirection for one field, and the nullable type lets a
    /// set member carry a null direction, which is still emitted because only Name is checked. When
    /// several members are set on one item, they are emitted in declaration order, whatever order
    /// they were assigned in.
    /// </summary>
    public class ArClsFieldOrderItemInput : IGraphQlInputObject
    {
        InputPropertyInfo _isnField;
        InputPropertyInfo _isnClsObject;
        InputPropertyInfo _fieldName;
        InputPropertyInfo _uiName;
        InputPropertyInfo _weight;
        InputPropertyInfo _ftScore;

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnField { get => (QueryBuilderParameter<SortDirection?>)_isnField.Value; set => _isnField = new InputPropertyInfo { Name = "isnField", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnClsObject { get => (QueryBuilderParameter<SortDirection?>)_isnClsObject.Value; set => _isnClsObject = new InputPropertyInfo { Name = "isnClsObject", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FieldName { get => (QueryBuilderParameter<SortDirection?>)_fieldName.Value; set => _fieldName = new InputPropertyInfo { Name = "fieldName", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UiName { get => (QueryBuilderParameter<SortDirection?>)_uiName.Value; set => _uiName = new InputPropertyInfo { Name = "uiName", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Weight { get => (QueryBuilderParameter<SortDirection?>)_weight.Value; set => _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        /// <summary>
        /// FtScore is the only member whose GraphQL name starts with an underscore. The
        /// JsonProperty attribute gives Newtonsoft the same "_ftScore" name that the setter stores;
        /// the C# name FtScore would not produce it.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }

        /// <summary>
        /// Same rule as in the filter inputs: each set member is yielded once, in declaration
        /// order, with _ftScore always last when present.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnField.Name != null)
                yield return _isnField;
            if (_isnClsObject.Name != null)
                yield return _isnClsObject;
            if (_fieldName.Name != null)
                yield return _fieldName;
            if (_uiName.Name != null)
                yield return _uiName;
            if (_weight.Name != null)
                yield return _weight;
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }

    /// <summary>
    /// Same shape as ArClsControlQueryFilterInput, but the And and Or lists take this class, so a
    /// tree built here holds only this filter type. Here IsnClsObject and Weight both use
    /// NullableLongOperationSet.
    /// </summary>
    public class ArClsFieldQueryFilterInput : IGraphQlInputObject
    {
        InputPropertyInfo _and;
        InputPropertyInfo _or;
        InputPropertyInfo _isnField;
        InputPropertyInfo _isnClsObject;
        InputPropertyInfo _fieldName;
        InputPropertyInfo _uiName;
        InputPropertyInfo _weight;
        InputPropertyInfo _default;

        /// <summary>
        /// Nested filters go into a collection of this same class. An empty collection still marks
        /// the entry as set and is yielded; a never-assigned And is not.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ArClsFieldQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<ArClsFieldQueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<ArClsFieldQueryFilterInput>>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ArClsFieldQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<ArClsFieldQueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<ArClsFieldQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }
        /// <summary>
        /// IsnField is declared before IsnClsObject, so when both are set it is yielded first.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnField { get => (QueryBuilderParameter<NullableLongOperationSet>)_isnField.Value; set => _isnField = new InputPropertyInfo { Name = "isnField", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnClsObject { get => (QueryBuilderParameter<NullableLongOperationSet>)_isnClsObject.Value; set => _isnClsObject = new InputPropertyInfo { Name = "isnClsObject", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> FieldName { get => (QueryBuilderParameter<NullableStringOperationSet>)_fieldName.Value; set => _fieldName = new InputPropertyInfo { Name = "fieldName", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> UiName { get => (QueryBuilderParameter<NullableStringOperationSet>)_uiName.Value; set => _uiName = new InputPropertyInfo { Name = "uiName", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Weight { get => (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value; set => _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }

        /// <summary>
        /// Walks the eight slots in declaration order: and, or, the five scalar fields, then
        /// default. Each slot that was ever assigned, even to null, is yielded once.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_isnField.Name != null)
                yield return _isnField;
            if (_isnClsObject.Name != null)
                yield return _isnClsObject;
            if (_fieldName.Name != null)
                yield return _fieldName;
            if (_uiName.Name != null)
                yield return _uiName;
            if (_weight.Name != null)
                yield return _weight;
            if (_default.Name != null)
                yield return _default;
        }
    }

    /// <summary>
    /// A sort input with seventeen SortDirection? members, counting _ftScore, plus two members,
    /// ArDescript and Docgroup, whose values are whole order-item objects rather than a direction.
    /// </summary>
    public class ArDocgroupOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Nineteen slots, one per public property, each filled only by that property's setter. The
        /// R and L groups of five (x, y, height, width, uod) mirror each other in name and order.
        /// </summary>
        InputPropertyInfo _isnArDocgroup;
        InputPropertyInfo _isnDocgroup;
        InputPropertyInfo _isnArDescript;
        InputPropertyInfo _defValue;
        InputPropertyInfo _arMandatory;
        InputPropertyInfo _tabOrder;
        InputPropertyInfo _rxPos;
        InputPropertyInfo _ryPos;
        InputPropertyInfo _rHeight;
        InputPropertyInfo _rWidth;
        InputPropertyInfo _rUod;
        InputPropertyInfo _lxPos;
        InputPropertyInfo _lyPos;
        InputPropertyInfo _lHeight;
        InputPropertyInfo _lWidth;
        InputPropertyInfo _lUod;
        InputPropertyInfo _arDescript;
        InputPropertyInfo _docgroup;
        InputPropertyInfo _ftScore;

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnArDocgroup { get => (QueryBuilderParameter<SortDirection?>)_isnArDocgroup.Value; set => _isnArDocgroup = new InputPropertyInfo { Name = "isnArDocgroup", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnDocgroup { get => (QueryBuilderParameter<SortDirection?>)_isnDocgroup.Value; set => _isnDocgroup = new InputPropertyInfo { Name = "isnDocgroup", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnArDescript { get => (QueryBuilderParameter<SortDirection?>)_isnArDescript.Value; set => _isnArDescript = new InputPropertyInfo { Name = "isnArDescript", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DefValue { get => (QueryBuilderParameter<SortDirection?>)_defValue.Value; set => _defValue = new InputPropertyInfo { Name = "defValue", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ArMandatory { get => (QueryBuilderParameter<SortDirection?>)_arMandatory.Value; set => _arMandatory = new InputPropertyInfo { Name = "arMandatory", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> TabOrder { get => (QueryBuilderParameter<SortDirection?>)_tabOrder.Value; set => _tabOrder = new InputPropertyInfo { Name = "tabOrder", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> RxPos { get => (QueryBuilderParameter<SortDirection?>)_rxPos.Value; set => _rxPos = new InputPropertyInfo { Name = "rxPos", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> RyPos { get => (QueryBuilderParameter<SortDirection?>)_ryPos.Value; set => _ryPos = new InputPropertyInfo { Name = "ryPos", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> RHeight { get => (QueryBuilderParameter<SortDirection?>)_rHeight.Value; set => _rHeight = new InputPropertyInfo { Name = "rHeight", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> RWidth { get => (QueryBuilderParameter<SortDirection?>)_rWidth.Value; set => _rWidth = new InputPropertyInfo { Name = "rWidth", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> RUod { get => (QueryBuilderParameter<SortDirection?>)_rUod.Value; set => _rUod = new InputPropertyInfo { Name = "rUod", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> LxPos { get => (QueryBuilderParameter<SortDirection?>)_lxPos.Value; set => _lxPos = new InputPropertyInfo { Name = "lxPos", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> LyPos { get => (QueryBuilderParameter<SortDirection?>)_lyPos.Value; set => _lyPos = new InputPropertyInfo { Name = "lyPos", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> LHeight { get => (QueryBuilderParameter<SortDirection?>)_lHeight.Value; set => _lHeight = new InputPropertyInfo { Name = "lHeight", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> LWidth { get => (QueryBuilderParameter<SortDirection?>)_lWidth.Value; set => _lWidth = new InputPropertyInfo { Name = "lWidth", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> LUod { get => (QueryBuilderParameter<SortDirection?>)_lUod.Value; set => _lUod = new InputPropertyInfo { Name = "lUod", Value = value }; }
        /// <summary>
        /// Unlike the SortDirection? members, this holds an ArDescriptOrderItemInput, and its
        /// converter is typed to match. The same pairing is used by
        /// ArValueListOrderItemInput.ArDescript.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ArDescriptOrderItemInput>))]
        public QueryBuilderParameter<ArDescriptOrderItemInput> ArDescript { get => (QueryBuilderParameter<ArDescriptOrderItemInput>)_arDescript.Value; set => _arDescript = new InputPropertyInfo { Name = "arDescript", Value = value }; }
        /// <summary>
        /// Docgroup holds a DocgroupClOrderItemInput. It is stored and emitted exactly like a
        /// scalar member; only its value type and converter differ.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupClOrderItemInput>))]
        public QueryBuilderParameter<DocgroupClOrderItemInput> Docgroup { get => (QueryBuilderParameter<DocgroupClOrderItemInput>)_docgroup.Value; set => _docgroup = new InputPropertyInfo { Name = "docgroup", Value = value }; }
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }

        /// <summary>
        /// Emits set entries in declaration order, so the two nested items come after all sixteen
        /// scalar directions and before _ftScore. For example, an item that sets RxPos and then
        /// TabOrder yields tabOrder first.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnArDocgroup.Name != null)
                yield return _isnArDocgroup;
            if (_isnDocgroup.Name != null)
                yield return _isnDocgroup;
            if (_isnArDescript.Name != null)
                yield return _isnArDescript;
            if (_defValue.Name != null)
                yield return _defValue;
            if (_arMandatory.Name != null)
                yield return _arMandatory;
            if (_tabOrder.Name != null)
                yield return _tabOrder;
            if (_rxPos.Name != null)
                yield return _rxPos;
            if (_ryPos.Name != null)
                yield return _ryPos;
            if (_rHeight.Name != null)
                yield return _rHeight;
            if (_rWidth.Name != null)
                yield return _rWidth;
            if (_rUod.Name != null)
                yield return _rUod;
            if (_lxPos.Name != null)
                yield return _lxPos;
            if (_lyPos.Name != null)
                yield return _lyPos;
            if (_lHeight.Name != null)
                yield return _lHeight;
            if (_lWidth.Name != null)
                yield return _lWidth;
            if (_lUod.Name != null)
                yield return _lUod;
            // ArDescript and Docgroup are yielded as single entries here; what goes inside them is
            // decided by their own classes.
            if (_arDescript.Name != null)
                yield return _arDescript;
            if (_docgroup.Name != null)
                yield return _docgroup;
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }

    /// <summary>
    /// The smallest sort input here: four directions, a nested ArDescript order item, and the
    /// _ftScore direction, emitted in that order when set.
    /// </summary>
    public class ArValueListOrderItemInput : IGraphQlInputObject
    {
        InputPropertyInfo _isnArValueList;
        InputPropertyInfo _isnArDescript;
        InputPropertyInfo _value;
        InputPropertyInfo _weight;
        InputPropertyInfo _arDescript;
        InputPropertyInfo _ftScore;

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnArValueList { get => (QueryBuilderParameter<SortDirection?>)_isnArValueList.Value; set => _isnArValueList = new InputPropertyInfo { Name = "isnArValueList", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnArDescript { get => (QueryBuilderParameter<SortDirection?>)_isnArDescript.Value; set => _isnArDescript = new InputPropertyInfo { Name = "isnArDescript", Value = value }; }
        /// <summary>
        /// Inside the initializer, Value names the member of InputPropertyInfo and value names the
        /// setter argument, so this property's own name Value does not clash with either.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Value { get => (QueryBuilderParameter<SortDirection?>)_value.Value; set => _value = new InputPropertyInfo { Name = "value", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Weight { get => (QueryBuilderParameter<SortDirection?>)_weight.Value; set => _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<ArDescriptOrderItemInput>))]
        public QueryBuilderParameter<ArDescriptOrderItemInput> ArDescript { get => (QueryBuilderParameter<ArDescriptOrderItemInput>)_arDescript.Value; set => _arDescript = new InputPropertyInfo { Name = "arDescript", Value = value }; }
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }

        /// <summary>
        /// Yields only the assigned slots, in the fixed order isnArValueList, isnArDescript, value,
        /// weight, arDescript, _ftScore. An instance with nothing set yields an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnArValueList.Name != null)
                yield return _isnArValueList;
            if (_isnArDescript.Name != null)
                yield return _isnArDescript;
            if (_value.Name != null)
                yield return _value;
            if (_weight.Name != null)
                yield return _weight;
            if (_arDescript.Name != null)
                yield return _arDescript;
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }

    #endregion Query Parameter
}
