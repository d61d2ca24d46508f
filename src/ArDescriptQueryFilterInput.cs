/*
 * Describes a filter over ArDescript records as a set of optional conditions, one per filterable
 * field, which a caller fills in through property setters. Each setter stores the value together
 * with the field name used in the query, and GetPropertyValues later yields only the entries whose
 * setter ran, in declaration order. And and Or take lists of this same filter type, so conditions
 * can nest to any depth. Scalar fields take long, string or decimal operation sets, and the three
 * collection fields take collection operation sets such as ArCategoryCollectionOperationSet.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A filter to be used against ArDescript type.
    /// </summary>
    public class ArDescriptQueryFilterInput:IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field pairs a field name with its value; an unset field keeps its default,
        /// and the null Name of that default is what GetPropertyValues tests.
        /// </summary>
        private InputPropertyInfo _and;

        private InputPropertyInfo _or;

        private InputPropertyInfo _isnArDescript;

        private InputPropertyInfo _owner;

        private InputPropertyInfo _uiName;

        private InputPropertyInfo _apiName;

        private InputPropertyInfo _gqlApiName;

        private InputPropertyInfo _status;

        private InputPropertyInfo _arType;

        private InputPropertyInfo _useListFlag;

        private InputPropertyInfo _isMultiline;

        private InputPropertyInfo _maxLen;

        private InputPropertyInfo _arPrecision;

        private InputPropertyInfo _maxVal;

        private InputPropertyInfo _minVal;

        private InputPropertyInfo _defVal;

        private InputPropertyInfo _frmStr;

        private InputPropertyInfo _isnClsObject;

        private InputPropertyInfo _isnClsControl;

        private InputPropertyInfo _clsExpression;

        private InputPropertyInfo _uiReadonly;

        private InputPropertyInfo _noCopy;

        private InputPropertyInfo _addProtInfo;

        private InputPropertyInfo _sendEnabled;

        /// <summary>
        /// These last fields hold nested objects rather than scalar operation sets, but they are
        /// stored and yielded the same way.
        /// </summary>
        private InputPropertyInfo _arCategories;

        private InputPropertyInfo _arDocgroups;

        private InputPropertyInfo _arValueLists;

        private InputPropertyInfo _default;

        /// <summary>
        /// A list of nested filters of this same type, each of which can hold its own And or Or, so
        /// a tree of any depth can be built.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ArDescriptQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<ArDescriptQueryFilterInput>> And
        {
            // Casts the stored value back to the property's type; the cast matches because the
            // setter only accepts that type.
            get => (QueryBuilderParameter<ICollection<ArDescriptQueryFilterInput>>)_and.Value;
            // The string "and", not the property name, is what GetPropertyValues hands out as this
            // entry's name.
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }

        /// <summary>
        /// Like And, but holding the alternative filters under the name "or".
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ArDescriptQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<ArDescriptQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<ArDescriptQueryFilterInput>>)_or.Value;
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }

        /// <summary>
        /// Takes a NullableLongOperationSet, the same type used further down by UseListFlag and
        /// IsMultiline, so those are filtered as numbers, not booleans.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnArDescript
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnArDescript.Value;
            // Assigning null still records the name, so the entry is yielded with a null value;
            // only a property that is never assigned stays out.
            set => _isnArDescript = new InputPropertyInfo { Name = "isnArDescript", Value = value };
        }

        /// <summary>
        /// String conditions go through NullableStringOperationSet, which is shared by Owner,
        /// UiName, ApiName, GqlApiName, Status, ArType, DefVal, FrmStr and ClsExpression.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Owner
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_owner.Value;
            set => _owner = new InputPropertyInfo { Name = "owner", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> UiName
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_uiName.Value;
            // Reassigning replaces the whole stored entry, so the last value set wins and no
            // earlier one is kept.
            set => _uiName = new InputPropertyInfo { Name = "uiName", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ApiName
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_apiName.Value;
            set => _apiName = new InputPropertyInfo { Name = "apiName", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> GqlApiName
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_gqlApiName.Value;
            set => _gqlApiName = new InputPropertyInfo { Name = "gqlApiName", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Status
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_status.Value;
            // Each setter writes only its own field, so properties can be set in any order without
            // affecting one another.
            set => _status = new InputPropertyInfo { Name = "status", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ArType
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_arType.Value;
            set => _arType = new InputPropertyInfo { Name = "arType", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> UseListFlag
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_useListFlag.Value;
            set => _useListFlag = new InputPropertyInfo { Name = "useListFlag", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsMultiline
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isMultiline.Value;
            set => _isMultiline = new InputPropertyInfo { Name = "isMultiline", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> MaxLen
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_maxLen.Value;
            set => _maxLen = new InputPropertyInfo { Name = "maxLen", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> ArPrecision
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_arPrecision.Value;
            set => _arPrecision = new InputPropertyInfo { Name = "arPrecision", Value = value };
        }

        /// <summary>
        /// Decimal conditions use NullableDecimalOperationSet, whose comparisons take
        /// DecimalTargetSetNullInput wrappers rather than bare decimals.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDecimalOperationSet>))]
        public QueryBuilderParameter<NullableDecimalOperationSet> MaxVal
        {
            get => (QueryBuilderParameter<NullableDecimalOperationSet>)_maxVal.Value;
            set => _maxVal = new InputPropertyInfo { Name = "maxVal", Value = value };
        }

        /// <summary>
        /// To bound MinVal on both sides, set Greater and Less inside one
        /// NullableDecimalOperationSet, because a second MinVal assignment would replace the first.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDecimalOperationSet>))]
        public QueryBuilderParameter<NullableDecimalOperationSet> MinVal
        {
            get => (QueryBuilderParameter<NullableDecimalOperationSet>)_minVal.Value;
            set => _minVal = new InputPropertyInfo { Name = "minVal", Value = value };
        }

        /// <summary>
        /// DefVal is filtered as a string, even though MaxVal and MinVal beside it take decimal
        /// conditions.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DefVal
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_defVal.Value;
            set => _defVal = new InputPropertyInfo { Name = "defVal", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> FrmStr
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_frmStr.Value;
            set => _frmStr = new InputPropertyInfo { Name = "frmStr", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnClsObject
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnClsObject.Value;
            set => _isnClsObject = new InputPropertyInfo { Name = "isnClsObject", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnClsControl
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnClsControl.Value;
            set => _isnClsControl = new InputPropertyInfo { Name = "isnClsControl", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ClsExpression
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_clsExpression.Value;
            set => _clsExpression = new InputPropertyInfo { Name = "clsExpression", Value = value };
        }

        /// <summary>
        /// UiReadonly, NoCopy, AddProtInfo and SendEnabled are long conditions like UseListFlag, so
        /// a caller cannot pass a bool here.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> UiReadonly
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_uiReadonly.Value;
            set => _uiReadonly = new InputPropertyInfo { Name = "uiReadonly", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> NoCopy
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_noCopy.Value;
            set => _noCopy = new InputPropertyInfo { Name = "noCopy", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> AddProtInfo
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_addProtInfo.Value;
            set => _addProtInfo = new InputPropertyInfo { Name = "addProtInfo", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> SendEnabled
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_sendEnabled.Value;
            set => _sendEnabled = new InputPropertyInfo { Name = "sendEnabled", Value = value };
        }

        /// <summary>
        /// Conditions over the related categories: the nested object tests whether any, all or none
        /// of them match, or filters on their count.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ArCategoryCollectionOperationSet>))]
        public QueryBuilderParameter<ArCategoryCollectionOperationSet> ArCategories
        {
            get => (QueryBuilderParameter<ArCategoryCollectionOperationSet>)_arCategories.Value;
            set => _arCategories = new InputPropertyInfo { Name = "arCategories", Value = value };
        }

        /// <summary>
        /// Same pattern for document groups, through ArDocgroupCollectionOperationSet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ArDocgroupCollectionOperationSet>))]
        public QueryBuilderParameter<ArDocgroupCollectionOperationSet> ArDocgroups
        {
            get => (QueryBuilderParameter<ArDocgroupCollectionOperationSet>)_arDocgroups.Value;
            set => _arDocgroups = new InputPropertyInfo { Name = "arDocgroups", Value = value };
        }

        /// <summary>
        /// Same pattern for value lists, through ArValueListCollectionOperationSet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ArValueListCollectionOperationSet>))]
        public QueryBuilderParameter<ArValueListCollectionOperationSet> ArValueLists
        {
            get => (QueryBuilderParameter<ArValueListCollectionOperationSet>)_arValueLists.Value;
            set => _arValueLists = new InputPropertyInfo { Name = "arValueLists", Value = value };
        }

        /// <summary>
        /// Takes an FtGroupOperationSet under the name "default"; no other field here uses that
        /// operation set.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }

        /// <summary>
        /// Walks the backing fields in declaration order and yields each one whose Name is set, so
        /// the output order follows these checks and not the order in which the setters ran. For
        /// example, setting Status and then And yields "and" first and "status" second.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // And and Or are checked first, so they come before every field condition in the
            // output.
            if (_and.Name != null)
            {
                yield return _and;
            }
    
            if (_or.Name != null)
            {
                yield return _or;
            }
    
            if (_isnArDescript.Name != null)
            {
                yield return _isnArDescript;
            }
    
            if (_owner.Name != null)
            {
                yield return _owner;
            }
    
            if (_uiName.Name != null)
            {
                yield return _uiName;
            }
    
            if (_apiName.Name != null)
            {
                yield return _apiName;
            }
    
            // Each check reads only the Name, so an entry whose stored Value is null still passes
            // and is yielded.
            if (_gqlApiName.Name != null)
            {
                yield return _gqlApiName;
            }
    
            if (_status.Name != null)
            {
                yield return _status;
            }
    
            if (_arType.Name != null)
            {
                yield return _arType;
            }
    
            if (_useListFlag.Name != null)
            {
                yield return _useListFlag;
            }
    
            if (_isMultiline.Name != null)
            {
                yield return _isMultiline;
            }
    
            if (_maxLen.Name != null)
            {
                yield return _maxLen;
            }
    
            if (_arPrecision.Name != null)
            {
                yield return _arPrecision;
            }
    
            // Because the iterator is lazy, a field set after GetPropertyValues is called but
            // before the sequence reaches this check is still included.
            if (_maxVal.Name != null)
            {
                yield return _maxVal;
            }
    
            if (_minVal.Name != null)
            {
                yield return _minVal;
            }
    
            if (_defVal.Name != null)
            {
                yield return _defVal;
            }
    
            if (_frmStr.Name != null)
            {
                yield return _frmStr;
            }
    
            if (_isnClsObject.Name != null)
            {
                yield return _isnClsObject;
            }
    
            if (_isnClsControl.Name != null)
            {
                yield return _isnClsControl;
            }
    
            if (_clsExpression.Name != null)
            {
                yield return _clsExpression;
            }
    
            if (_uiReadonly.Name != null)
            {
                yield return _uiReadonly;
            }
    
            if (_noCopy.Name != null)
            {
                yield return _noCopy;
            }
    
            if (_addProtInfo.Name != null)
            {
                yield return _addProtInfo;
            }
    
            if (_sendEnabled.Name != null)
            {
                yield return _sendEnabled;
            }
    
            // Yields the nested collection operation set as one entry; its inner Any, All, None
            // and Count are listed by its own GetPropertyValues, not here.
            if (_arCategories.Name != null)
            {
                yield return _arCategories;
            }
    
            if (_arDocgroups.Name != null)
            {
                yield return _arDocgroups;
            }
    
            if (_arValueLists.Name != null)
            {
                yield return _arValueLists;
            }
    
            // Last check; a field added later needs its own check here, or its value is stored but
            // never yielded.
            if (_default.Name != null)
            {
                yield return _default;
            }
        }
    }
}
