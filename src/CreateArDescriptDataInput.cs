/*
 * Describes the input for creating one descriptor record, with twenty-five optional fields held as
 * InputPropertyInfo pairs of GraphQL name and value. Callers set only the properties they want
 * sent. Each setter records its field, and GetPropertyValues, called through IGraphQlInputObject,
 * yields just the recorded fields in declaration order. Three collection fields link the new
 * descriptor to categories, document groups and value lists through container inputs. The category
 * container can create a category that again nests descriptor containers, so the two create inputs
 * refer to each other.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Объект для создания записи сущность "Описатели реквизитов" 
    /// </summary>
    public class CreateArDescriptDataInput: IGraphQlInputObject
    {
        /// <summary>
        /// Every field starts unset and is filled only by its matching setter; the getters and
        /// GetPropertyValues read these same fields, which are the object's only state.
        /// </summary>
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
        private InputPropertyInfo _arCategories;
        private InputPropertyInfo _arDocgroups;
        private InputPropertyInfo _arValueLists;
        
        /// <summary>
        /// Typed as object, so any value compiles here; what is actually written depends on the
        /// converter named in the attribute.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnArDescript 
        {
            get
            {
                // The cast back to QueryBuilderParameter<object> always matches, because this
                // field is written only by the setter below with a value of that type.
                return (QueryBuilderParameter<object>)_isnArDescript.Value;
            }
            set {
                // The name is stored on every assignment, including null, so setting this property
                // to null sends isnArDescript with a null value instead of leaving it out.
                _isnArDescript = new InputPropertyInfo { Name = "isnArDescript", Value = value };
            }
        }

        /// <summary>
        /// Owner and the fields after it up to arType are string-typed, so their setters accept
        /// only string parameters.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Owner 
        {
            get
            {
                return (QueryBuilderParameter<string>)_owner.Value;
            }
            set {
                _owner = new InputPropertyInfo { Name = "owner", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> UiName 
        {
            get
            {
                return (QueryBuilderParameter<string>)_uiName.Value;
            }
            set {
                // The literal uiName is what the server sees; renaming the C# property does not
                // change it, but editing this string does.
                _uiName = new InputPropertyInfo { Name = "uiName", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ApiName 
        {
            get
            {
                return (QueryBuilderParameter<string>)_apiName.Value;
            }
            set {
                _apiName = new InputPropertyInfo { Name = "apiName", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> GqlApiName 
        {
            get
            {
                return (QueryBuilderParameter<string>)_gqlApiName.Value;
            }
            set {
                // gqlApiName differs from apiName only in its wire name; each has its own field,
                // so both may be sent together.
                _gqlApiName = new InputPropertyInfo { Name = "gqlApiName", Value = value };
            }
        }

        /// <summary>
        /// status is string-typed, so whatever text is assigned is sent unchanged; no set of
        /// allowed values is enforced here.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Status 
        {
            get
            {
                return (QueryBuilderParameter<string>)_status.Value;
            }
            set {
                _status = new InputPropertyInfo { Name = "status", Value = value };
            }
        }

        /// <summary>
        /// arType is also a string parameter; nothing ties it to the length, precision or bound
        /// fields, so any combination is accepted.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ArType 
        {
            get
            {
                return (QueryBuilderParameter<string>)_arType.Value;
            }
            set {
                _arType = new InputPropertyInfo { Name = "arType", Value = value };
            }
        }

        /// <summary>
        /// From here the type switches back to object for several fields, so nothing checks at
        /// compile time what is passed.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UseListFlag 
        {
            get
            {
                return (QueryBuilderParameter<object>)_useListFlag.Value;
            }
            set {
                _useListFlag = new InputPropertyInfo { Name = "useListFlag", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsMultiline 
        {
            get
            {
                return (QueryBuilderParameter<object>)_isMultiline.Value;
            }
            set {
                _isMultiline = new InputPropertyInfo { Name = "isMultiline", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> MaxLen 
        {
            get
            {
                return (QueryBuilderParameter<object>)_maxLen.Value;
            }
            set {
                // Each set replaces the whole entry, so the last assignment wins and
                // GetPropertyValues never yields maxLen twice.
                _maxLen = new InputPropertyInfo { Name = "maxLen", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ArPrecision 
        {
            get
            {
                return (QueryBuilderParameter<object>)_arPrecision.Value;
            }
            set {
                _arPrecision = new InputPropertyInfo { Name = "arPrecision", Value = value };
            }
        }

        /// <summary>
        /// maxVal and minVal are independent fields; nothing here checks one against the other, so
        /// any pair is passed through as given.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> MaxVal 
        {
            get
            {
                return (QueryBuilderParameter<object>)_maxVal.Value;
            }
            set {
                _maxVal = new InputPropertyInfo { Name = "maxVal", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> MinVal 
        {
            get
            {
                return (QueryBuilderParameter<object>)_minVal.Value;
            }
            set {
                _minVal = new InputPropertyInfo { Name = "minVal", Value = value };
            }
        }

        /// <summary>
        /// defVal is string-typed while the nearby bounds are object-typed, so a default must be
        /// supplied as a string parameter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DefVal 
        {
            get
            {
                return (QueryBuilderParameter<string>)_defVal.Value;
            }
            set {
                _defVal = new InputPropertyInfo { Name = "defVal", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> FrmStr 
        {
            get
            {
                return (QueryBuilderParameter<string>)_frmStr.Value;
            }
            set {
                _frmStr = new InputPropertyInfo { Name = "frmStr", Value = value };
            }
        }

        /// <summary>
        /// isnClsObject and isnClsControl are separate object-typed fields, and each is included
        /// only if its own setter ran.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnClsObject 
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnClsObject.Value;
            }
            set {
                _isnClsObject = new InputPropertyInfo { Name = "isnClsObject", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnClsControl 
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnClsControl.Value;
            }
            set {
                _isnClsControl = new InputPropertyInfo { Name = "isnClsControl", Value = value };
            }
        }

        /// <summary>
        /// clsExpression is a plain string field; it is sent as set, and the code does no parsing
        /// or validation of it.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClsExpression 
        {
            get
            {
                return (QueryBuilderParameter<string>)_clsExpression.Value;
            }
            set {
                _clsExpression = new InputPropertyInfo { Name = "clsExpression", Value = value };
            }
        }

        /// <summary>
        /// uiReadonly, noCopy and addProtInfo follow the same object-typed pattern; each is sent
        /// only when assigned, even when assigned null.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UiReadonly 
        {
            get
            {
                return (QueryBuilderParameter<object>)_uiReadonly.Value;
            }
            set {
                _uiReadonly = new InputPropertyInfo { Name = "uiReadonly", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> NoCopy 
        {
            get
            {
                return (QueryBuilderParameter<object>)_noCopy.Value;
            }
            set {
                _noCopy = new InputPropertyInfo { Name = "noCopy", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> AddProtInfo 
        {
            get
            {
                return (QueryBuilderParameter<object>)_addProtInfo.Value;
            }
            set {
                _addProtInfo = new InputPropertyInfo { Name = "addProtInfo", Value = value };
            }
        }

        /// <summary>
        /// sendEnabled is the last scalar field; the three properties after it carry nested
        /// container collections.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> SendEnabled 
        {
            get
            {
                return (QueryBuilderParameter<object>)_sendEnabled.Value;
            }
            set {
                _sendEnabled = new InputPropertyInfo { Name = "sendEnabled", Value = value };
            }
        }

        /// <summary>
        /// Each element is a container that creates or attaches one category. The collection is
        /// stored as a single value, so an empty collection still counts as set and is sent.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateArCategoriesOfArDescriptDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateArCategoriesOfArDescriptDataContainerInput>> ArCategories 
        {
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateArCategoriesOfArDescriptDataContainerInput>>)_arCategories.Value;
            }
            set {
                _arCategories = new InputPropertyInfo { Name = "arCategories", Value = value };
            }
        }

        /// <summary>
        /// Document groups use the same collection pattern with their own container type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateArDocgroupsOfArDescriptDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateArDocgroupsOfArDescriptDataContainerInput>> ArDocgroups 
        {
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateArDocgroupsOfArDescriptDataContainerInput>>)_arDocgroups.Value;
            }
            set {
                _arDocgroups = new InputPropertyInfo { Name = "arDocgroups", Value = value };
            }
        }

        /// <summary>
        /// Value lists follow the same collection pattern and close the field list.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateArValueListsOfArDescriptDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateArValueListsOfArDescriptDataContainerInput>> ArValueLists 
        {
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateArValueListsOfArDescriptDataContainerInput>>)_arValueLists.Value;
            }
            set {
                _arValueLists = new InputPropertyInfo { Name = "arValueLists", Value = value };
            }
        }
    
        /// <summary>
        /// Explicit implementation, so callers reach it only through IGraphQlInputObject. As an
        /// iterator it does nothing until enumerated, and it rereads the fields on every
        /// enumeration.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each check skips a field whose setter never ran, since only the setter gives it a
            // Name; the order of the checks fixes the output order.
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
            // The checks mirror the field declarations one to one. A new property needs both a
            // field and a matching check here, or it is stored but never sent.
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
            // The nested collections are yielded after all scalar fields.
            if (_arCategories.Name != null)
            {
                yield return _arCategories;
            }
            if (_arDocgroups.Name != null)
            {
                yield return _arDocgroups;
            }
            // arValueLists is the final check, so when it is set it is always the last entry
            // yielded.
            if (_arValueLists.Name != null)
            {
                yield return _arValueLists;
            }
        }
    }
}
