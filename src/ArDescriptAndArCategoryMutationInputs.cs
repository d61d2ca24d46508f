/*
 * Builds the input objects for a GraphQL mutation that edits one ArDescript record and, through
 * nested containers, the ArCategory records linked to it. Each class keeps one InputPropertyInfo
 * per GraphQL field. That slot is filled only when the matching property setter runs, and the
 * explicit IGraphQlInputObject.GetPropertyValues returns only the filled slots, so fields the
 * caller never touched stay out of the request. The types nest into a recursive tree.
 * UpdateArDescriptDataInput holds collections of category containers, and each container chooses
 * delete, create, attach or update for one ArCategory. UpdateArCategoryDataInput can in turn point
 * back to an ArDescript, up to a parent node and down to child nodes. Callers may set properties
 * in any order, but each GetPropertyValues reports fields in declaration order.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region Inner Classes
    /// <summary>
    /// Partial-update payload for one ArDescript: the caller sets only the properties to change,
    /// and every untouched property is left out of GetPropertyValues. IsnArDescript is an ordinary
    /// settable field here, the same one ArDescriptPrimaryKeyInput carries alone, so it travels in
    /// the same list as the changed values.
    /// </summary>
    public class UpdateArDescriptDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field pairs a GraphQL field name with the assigned value. GetPropertyValues
        /// treats a null Name as never set, and every setter writes a non-null literal name, so any
        /// field whose setter has run gets reported.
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
        /// <summary>
        /// The last three fields hold nested operation collections instead of scalar values, and
        /// GetPropertyValues checks them after every scalar field.
        /// </summary>
        private InputPropertyInfo _arCategories;
        private InputPropertyInfo _arDocgroups;
        private InputPropertyInfo _arValueLists;

        /// <summary>
        /// The attribute makes Newtonsoft.Json serialize this property through
        /// QueryBuilderParameterConverter, with a type argument that matches the property's
        /// parameter type. Every property in these classes follows this pattern, so changing a
        /// property's type means changing the attribute's type argument too.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnArDescript
        {
            // The getter does not check whether the setter has run; it only casts whatever Value
            // the field currently holds to the parameter type.
            get { return (QueryBuilderParameter<object>)_isnArDescript.Value; }
            // The setter replaces the whole InputPropertyInfo, so assigning twice keeps only the
            // last value. Assigning null still records the name, so GetPropertyValues reports the
            // field with a null Value rather than skipping it. The camelCase literal is the name
            // GetPropertyValues reports, and it differs in case from the C# property.
            set { _isnArDescript = new InputPropertyInfo { Name = "isnArDescript", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Owner
        {
            get { return (QueryBuilderParameter<string>)_owner.Value; }
            set { _owner = new InputPropertyInfo { Name = "owner", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> UiName
        {
            get { return (QueryBuilderParameter<string>)_uiName.Value; }
            set { _uiName = new InputPropertyInfo { Name = "uiName", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ApiName
        {
            get { return (QueryBuilderParameter<string>)_apiName.Value; }
            set { _apiName = new InputPropertyInfo { Name = "apiName", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> GqlApiName
        {
            get { return (QueryBuilderParameter<string>)_gqlApiName.Value; }
            set { _gqlApiName = new InputPropertyInfo { Name = "gqlApiName", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Status
        {
            get { return (QueryBuilderParameter<string>)_status.Value; }
            set { _status = new InputPropertyInfo { Name = "status", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ArType
        {
            get { return (QueryBuilderParameter<string>)_arType.Value; }
            set { _arType = new InputPropertyInfo { Name = "arType", Value = value}; }
        }

        /// <summary>
        /// Flags and numeric fields such as this one are typed QueryBuilderParameter&lt;object&gt;
        /// rather than bool or a number, so the compiler puts no limit on what value is stored.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UseListFlag
        {
            get { return (QueryBuilderParameter<object>)_useListFlag.Value; }
            set { _useListFlag = new InputPropertyInfo { Name = "useListFlag", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsMultiline
        {
            get { return (QueryBuilderParameter<object>)_isMultiline.Value; }
            set { _isMultiline = new InputPropertyInfo { Name = "isMultiline", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> MaxLen
        {
            get { return (QueryBuilderParameter<object>)_maxLen.Value; }
            set { _maxLen = new InputPropertyInfo { Name = "maxLen", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ArPrecision
        {
            get { return (QueryBuilderParameter<object>)_arPrecision.Value; }
            set { _arPrecision = new InputPropertyInfo { Name = "arPrecision", Value = value}; }
        }

        /// <summary>
        /// MaxVal and MinVal are separate entries. For example, setting only MinVal makes
        /// GetPropertyValues report minVal and leave maxVal out.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> MaxVal
        {
            get { return (QueryBuilderParameter<object>)_maxVal.Value; }
            set { _maxVal = new InputPropertyInfo { Name = "maxVal", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> MinVal
        {
            get { return (QueryBuilderParameter<object>)_minVal.Value; }
            set { _minVal = new InputPropertyInfo { Name = "minVal", Value = value}; }
        }

        /// <summary>
        /// DefVal is typed string even though MaxVal and MinVal are object, so a default value is
        /// passed as text whatever the ArType.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DefVal
        {
            get { return (QueryBuilderParameter<string>)_defVal.Value; }
            set { _defVal = new InputPropertyInfo { Name = "defVal", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> FrmStr
        {
            get { return (QueryBuilderParameter<string>)_frmStr.Value; }
            set { _frmStr = new InputPropertyInfo { Name = "frmStr", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnClsObject
        {
            get { return (QueryBuilderParameter<object>)_isnClsObject.Value; }
            set { _isnClsObject = new InputPropertyInfo { Name = "isnClsObject", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnClsControl
        {
            get { return (QueryBuilderParameter<object>)_isnClsControl.Value; }
            set { _isnClsControl = new InputPropertyInfo { Name = "isnClsControl", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClsExpression
        {
            get { return (QueryBuilderParameter<string>)_clsExpression.Value; }
            set { _clsExpression = new InputPropertyInfo { Name = "clsExpression", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UiReadonly
        {
            get { return (QueryBuilderParameter<object>)_uiReadonly.Value; }
            set { _uiReadonly = new InputPropertyInfo { Name = "uiReadonly", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> NoCopy
        {
            get { return (QueryBuilderParameter<object>)_noCopy.Value; }
            set { _noCopy = new InputPropertyInfo { Name = "noCopy", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> AddProtInfo
        {
            get { return (QueryBuilderParameter<object>)_addProtInfo.Value; }
            set { _addProtInfo = new InputPropertyInfo { Name = "addProtInfo", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> SendEnabled
        {
            get { return (QueryBuilderParameter<object>)_sendEnabled.Value; }
            set { _sendEnabled = new InputPropertyInfo { Name = "sendEnabled", Value = value}; }
        }

        /// <summary>
        /// Each element of this collection is one container that describes a single operation on
        /// one linked ArCategory. The property holds the whole collection, so adding an operation
        /// means assigning a collection that includes it. Once assigned, even an empty collection
        /// is reported.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateArCategoriesOfArDescriptDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateArCategoriesOfArDescriptDataContainerInput>> ArCategories
        {
            get { return (QueryBuilderParameter<ICollection<MutateArCategoriesOfArDescriptDataContainerInput>>)_arCategories.Value; }
            set { _arCategories = new InputPropertyInfo { Name = "arCategories", Value = value}; }
        }

        /// <summary>
        /// Same collection pattern as ArCategories, using the container type for doc groups.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateArDocgroupsOfArDescriptDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateArDocgroupsOfArDescriptDataContainerInput>> ArDocgroups
        {
            get { return (QueryBuilderParameter<ICollection<MutateArDocgroupsOfArDescriptDataContainerInput>>)_arDocgroups.Value; }
            set { _arDocgroups = new InputPropertyInfo { Name = "arDocgroups", Value = value}; }
        }

        /// <summary>
        /// Same collection pattern again, using the container type for value lists.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateArValueListsOfArDescriptDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateArValueListsOfArDescriptDataContainerInput>> ArValueLists
        {
            get { return (QueryBuilderParameter<ICollection<MutateArValueListsOfArDescriptDataContainerInput>>)_arValueLists.Value; }
            set { _arValueLists = new InputPropertyInfo { Name = "arValueLists", Value = value}; }
        }

        /// <summary>
        /// This is an explicit interface implementation, so it can be reached only through an
        /// IGraphQlInputObject reference. As an iterator it runs its checks lazily during
        /// enumeration, so a property set after the enumerable is obtained but before enumeration
        /// starts is still included. Order comes from these checks, not from assignment order. For
        /// example, setting Status and then Owner yields owner (checked second) before status
        /// (checked sixth).
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnArDescript.Name != null)
                yield return _isnArDescript;
            if (_owner.Name != null)
                yield return _owner;
            if (_uiName.Name != null)
                yield return _uiName;
            if (_apiName.Name != null)
                yield return _apiName;
            if (_gqlApiName.Name != null)
                yield return _gqlApiName;
            if (_status.Name != null)
                yield return _status;
            if (_arType.Name != null)
                yield return _arType;
            if (_useListFlag.Name != null)
                yield return _useListFlag;
            if (_isMultiline.Name != null)
                yield return _isMultiline;
            if (_maxLen.Name != null)
                yield return _maxLen;
            if (_arPrecision.Name != null)
                yield return _arPrecision;
            if (_maxVal.Name != null)
                yield return _maxVal;
            if (_minVal.Name != null)
                yield return _minVal;
            if (_defVal.Name != null)
                yield return _defVal;
            if (_frmStr.Name != null)
                yield return _frmStr;
            if (_isnClsObject.Name != null)
                yield return _isnClsObject;
            if (_isnClsControl.Name != null)
                yield return _isnClsControl;
            if (_clsExpression.Name != null)
                yield return _clsExpression;
            if (_uiReadonly.Name != null)
                yield return _uiReadonly;
            if (_noCopy.Name != null)
                yield return _noCopy;
            if (_addProtInfo.Name != null)
                yield return _addProtInfo;
            if (_sendEnabled.Name != null)
                yield return _sendEnabled;
            // The three nested collections come last, so in the output every assigned scalar field
            // comes before the nested operation lists.
            if (_arCategories.Name != null)
                yield return _arCategories;
            if (_arDocgroups.Name != null)
                yield return _arDocgroups;
            if (_arValueLists.Name != null)
                yield return _arValueLists;
        }
    }

    /// <summary>
    /// One element of UpdateArDescriptDataInput.ArCategories, choosing what happens to a single
    /// ArCategory. Delete takes only a key, CreateArCategory takes creation data, and
    /// AttachArCategory and UpdateArCategory both take UpdateArCategoryDataInput. The class does
    /// not limit the caller to one choice; every assigned slot is reported.
    /// </summary>
    public class MutateArCategoriesOfArDescriptDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// The four slots share the InputPropertyInfo pattern, so each is present in the output
        /// only after its setter has run.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createArCategory;
        private InputPropertyInfo _attachArCategory;
        private InputPropertyInfo _updateArCategory;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ArCategoryPrimaryKeyInput>))]
        public QueryBuilderParameter<ArCategoryPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<ArCategoryPrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateArCategoryDataInput>))]
        public QueryBuilderParameter<CreateArCategoryDataInput> CreateArCategory
        {
            get { return (QueryBuilderParameter<CreateArCategoryDataInput>)_createArCategory.Value; }
            set { _createArCategory = new InputPropertyInfo { Name = "createArCategory", Value = value}; }
        }

        /// <summary>
        /// Attach reuses the update input type, so the same object that names an existing category
        /// by IsnNode can also carry field changes for it.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArCategoryDataInput>))]
        public QueryBuilderParameter<UpdateArCategoryDataInput> AttachArCategory
        {
            get { return (QueryBuilderParameter<UpdateArCategoryDataInput>)_attachArCategory.Value; }
            set { _attachArCategory = new InputPropertyInfo { Name = "attachArCategory", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArCategoryDataInput>))]
        public QueryBuilderParameter<UpdateArCategoryDataInput> UpdateArCategory
        {
            get { return (QueryBuilderParameter<UpdateArCategoryDataInput>)_updateArCategory.Value; }
            set { _updateArCategory = new InputPropertyInfo { Name = "updateArCategory", Value = value}; }
        }

        /// <summary>
        /// The order is fixed at delete, create, attach, update. For example, with Delete and
        /// UpdateArCategory both set, the output is delete followed by updateArCategory, whichever
        /// was assigned first.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createArCategory.Name != null)
                yield return _createArCategory;
            if (_attachArCategory.Name != null)
                yield return _attachArCategory;
            if (_updateArCategory.Name != null)
                yield return _updateArCategory;
        }
    }

    /// <summary>
    /// Key-only input for the Delete slots of both category containers. It carries nothing but
    /// IsnNode, the field that UpdateArCategoryDataInput also lists first.
    /// </summary>
    public class ArCategoryPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnNode;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnNode
        {
            get { return (QueryBuilderParameter<object>)_isnNode.Value; }
            set { _isnNode = new InputPropertyInfo { Name = "isnNode", Value = value}; }
        }

        /// <summary>
        /// Yields zero or one entry, so a Delete built from a fresh instance whose IsnNode was
        /// never assigned reports no fields at all.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnNode.Name != null)
                yield return _isnNode;
        }
    }

    /// <summary>
    /// Partial-update payload for one ArCategory node, used by the attach and update slots of the
    /// category containers. Besides its own fields it links three ways: ArDescript back to a
    /// descriptor, ParentNode up to one category and ChildNodes down to many. Each link is wrapped
    /// in a container that again offers delete, create, attach or update, so the input tree nests
    /// as deep as the caller builds it.
    /// </summary>
    public class UpdateArCategoryDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Same backing-field pattern as the descriptor input: a field stays out of the output
        /// until its setter runs.
        /// </summary>
        private InputPropertyInfo _isnNode;
        private InputPropertyInfo _isnHighNode;
        private InputPropertyInfo _layer;
        /// <summary>
        /// IsNode and IsnNode are separate fields with the setter literals isNode and isnNode;
        /// those two literals are all that tell them apart in the output.
        /// </summary>
        private InputPropertyInfo _isNode;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _due;
        private InputPropertyInfo _kind;
        private InputPropertyInfo _classifName;
        private InputPropertyInfo _isnArDescript;
        /// <summary>
        /// The field and property are named _protected and Protected because protected is a C#
        /// keyword. The reported GraphQL name is still the plain literal protected.
        /// </summary>
        private InputPropertyInfo _protected;
        private InputPropertyInfo _deleted;
        private InputPropertyInfo _arDescript;
        private InputPropertyInfo _parentNode;
        private InputPropertyInfo _childNodes;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnNode
        {
            get { return (QueryBuilderParameter<object>)_isnNode.Value; }
            set { _isnNode = new InputPropertyInfo { Name = "isnNode", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnHighNode
        {
            get { return (QueryBuilderParameter<object>)_isnHighNode.Value; }
            set { _isnHighNode = new InputPropertyInfo { Name = "isnHighNode", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Layer
        {
            get { return (QueryBuilderParameter<object>)_layer.Value; }
            set { _layer = new InputPropertyInfo { Name = "layer", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsNode
        {
            get { return (QueryBuilderParameter<object>)_isNode.Value; }
            set { _isNode = new InputPropertyInfo { Name = "isNode", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight
        {
            get { return (QueryBuilderParameter<object>)_weight.Value; }
            set { _weight = new InputPropertyInfo { Name = "weight", Value = value}; }
        }

        /// <summary>
        /// Due is carried as a string, so the caller decides how its value is written.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Due
        {
            get { return (QueryBuilderParameter<string>)_due.Value; }
            set { _due = new InputPropertyInfo { Name = "due", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Kind
        {
            get { return (QueryBuilderParameter<object>)_kind.Value; }
            set { _kind = new InputPropertyInfo { Name = "kind", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClassifName
        {
            get { return (QueryBuilderParameter<string>)_classifName.Value; }
            set { _classifName = new InputPropertyInfo { Name = "classifName", Value = value}; }
        }

        /// <summary>
        /// IsnArDescript and the ArDescript container are independent entries; both are reported if
        /// both are assigned.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnArDescript
        {
            get { return (QueryBuilderParameter<object>)_isnArDescript.Value; }
            set { _isnArDescript = new InputPropertyInfo { Name = "isnArDescript", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Protected
        {
            get { return (QueryBuilderParameter<object>)_protected.Value; }
            set { _protected = new InputPropertyInfo { Name = "protected", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Deleted
        {
            get { return (QueryBuilderParameter<object>)_deleted.Value; }
            set { _deleted = new InputPropertyInfo { Name = "deleted", Value = value}; }
        }

        /// <summary>
        /// Unlike the collections on UpdateArDescriptDataInput, a category takes a single
        /// ArDescript container, not a list.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateArDescriptOfArCategoryDataContainerInput>))]
        public QueryBuilderParameter<MutateArDescriptOfArCategoryDataContainerInput> ArDescript
        {
            get { return (QueryBuilderParameter<MutateArDescriptOfArCategoryDataContainerInput>)_arDescript.Value; }
            set { _arDescript = new InputPropertyInfo { Name = "arDescript", Value = value}; }
        }

        /// <summary>
        /// ParentNode is also a single container, with the same slots as the ArCategories container
        /// but its own class.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateParentNodeOfArCategoryDataContainerInput>))]
        public QueryBuilderParameter<MutateParentNodeOfArCategoryDataContainerInput> ParentNode
        {
            get { return (QueryBuilderParameter<MutateParentNodeOfArCategoryDataContainerInput>)_parentNode.Value; }
            set { _parentNode = new InputPropertyInfo { Name = "parentNode", Value = value}; }
        }

        /// <summary>
        /// ChildNodes is a collection, giving one parent container and many child containers per
        /// node input.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateChildNodesOfArCategoryDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateChildNodesOfArCategoryDataContainerInput>> ChildNodes
        {
            get { return (QueryBuilderParameter<ICollection<MutateChildNodesOfArCategoryDataContainerInput>>)_childNodes.Value; }
            set { _childNodes = new InputPropertyInfo { Name = "childNodes", Value = value}; }
        }

        /// <summary>
        /// Only assigned fields are reported, in declaration order, with the three link containers
        /// after the scalar fields. A linked container is yielded only as a Value; its own
        /// GetPropertyValues is not called here.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnNode.Name != null)
                yield return _isnNode;
            if (_isnHighNode.Name != null)
                yield return _isnHighNode;
            if (_layer.Name != null)
                yield return _layer;
            if (_isNode.Name != null)
                yield return _isNode;
            if (_weight.Name != null)
                yield return _weight;
            if (_due.Name != null)
                yield return _due;
            if (_kind.Name != null)
                yield return _kind;
            if (_classifName.Name != null)
                yield return _classifName;
            if (_isnArDescript.Name != null)
                yield return _isnArDescript;
            if (_protected.Name != null)
                yield return _protected;
            if (_deleted.Name != null)
                yield return _deleted;
            if (_arDescript.Name != null)
                yield return _arDescript;
            if (_parentNode.Name != null)
                yield return _parentNode;
            if (_childNodes.Name != null)
                yield return _childNodes;
        }
    }

    /// <summary>
    /// Holds the operation for the ArDescript linked to a category, mirroring the category
    /// containers with descriptor types. Delete takes ArDescriptPrimaryKeyInput, CreateArDescript
    /// takes CreateArDescriptDataInput, and attach and update reuse UpdateArDescriptDataInput,
    /// which is the top-level class of this tree.
    /// </summary>
    public class MutateArDescriptOfArCategoryDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createArDescript;
        private InputPropertyInfo _attachArDescript;
        private InputPropertyInfo _updateArDescript;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ArDescriptPrimaryKeyInput>))]
        public QueryBuilderParameter<ArDescriptPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<ArDescriptPrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateArDescriptDataInput>))]
        public QueryBuilderParameter<CreateArDescriptDataInput> CreateArDescript
        {
            get { return (QueryBuilderParameter<CreateArDescriptDataInput>)_createArDescript.Value; }
            set { _createArDescript = new InputPropertyInfo { Name = "createArDescript", Value = value}; }
        }

        /// <summary>
        /// Because attach takes UpdateArDescriptDataInput, an attached descriptor can carry its own
        /// ArCategories, ArDocgroups and ArValueLists, which nests a further level of operations.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArDescriptDataInput>))]
        public QueryBuilderParameter<UpdateArDescriptDataInput> AttachArDescript
        {
            get { return (QueryBuilderParameter<UpdateArDescriptDataInput>)_attachArDescript.Value; }
            set { _attachArDescript = new InputPropertyInfo { Name = "attachArDescript", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArDescriptDataInput>))]
        public QueryBuilderParameter<UpdateArDescriptDataInput> UpdateArDescript
        {
            get { return (QueryBuilderParameter<UpdateArDescriptDataInput>)_updateArDescript.Value; }
            set { _updateArDescript = new InputPropertyInfo { Name = "updateArDescript", Value = value}; }
        }

        /// <summary>
        /// Reports delete, createArDescript, attachArDescript and updateArDescript in that order,
        /// skipping unassigned slots. An instance with no slot set yields nothing.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createArDescript.Name != null)
                yield return _createArDescript;
            if (_attachArDescript.Name != null)
                yield return _attachArDescript;
            if (_updateArDescript.Name != null)
                yield return _updateArDescript;
        }
    }

    /// <summary>
    /// Key-only input for deleting a linked descriptor. IsnArDescript is its only field, and it has
    /// the same name that UpdateArDescriptDataInput reports first.
    /// </summary>
    public class ArDescriptPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnArDescript;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnArDescript
        {
            get { return (QueryBuilderParameter<object>)_isnArDescript.Value; }
            set { _isnArDescript = new InputPropertyInfo { Name = "isnArDescript", Value = value}; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnArDescript.Name != null)
                yield return _isnArDescript;
        }
    }

    /// <summary>
    /// Holds the operation for a category's parent node. Its slots, slot types and field names
    /// match MutateArCategoriesOfArDescriptDataContainerInput exactly, but the two are separate
    /// classes, and each property accepts only its own container type.
    /// </summary>
    public class MutateParentNodeOfArCategoryDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createArCategory;
        private InputPropertyInfo _attachArCategory;
        private InputPropertyInfo _updateArCategory;

        /// <summary>
        /// Deleting through this slot names the parent by key alone, using
        /// ArCategoryPrimaryKeyInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ArCategoryPrimaryKeyInput>))]
        public QueryBuilderParameter<ArCategoryPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<ArCategoryPrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateArCategoryDataInput>))]
        public QueryBuilderParameter<CreateArCategoryDataInput> CreateArCategory
        {
            get { return (QueryBuilderParameter<CreateArCategoryDataInput>)_createArCategory.Value; }
            set { _createArCategory = new InputPropertyInfo { Name = "createArCategory", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArCategoryDataInput>))]
        public QueryBuilderParameter<UpdateArCategoryDataInput> AttachArCategory
        {
            get { return (QueryBuilderParameter<UpdateArCategoryDataInput>)_attachArCategory.Value; }
            set { _attachArCategory = new InputPropertyInfo { Name = "attachArCategory", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArCategoryDataInput>))]
        public QueryBuilderParameter<UpdateArCategoryDataInput> UpdateArCategory
        {
            get { return (QueryBuilderParameter<UpdateArCategoryDataInput>)_updateArCategory.Value; }
            set { _updateArCategory = new InputPropertyInfo { Name = "updateArCategory", Value = value}; }
        }

        /// <summary>
        /// Same fixed order as the other containers: delete, createArCategory, attachArCategory,
        /// then updateArCategory, each only if assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createArCategory.Name != null)
                yield return _createArCategory;
            if (_attachArCategory.Name != null)
                yield return _attachArCategory;
            if (_updateArCategory.Name != null)
                yield return _updateArCategory;
        }
    }
    #endregion
}
