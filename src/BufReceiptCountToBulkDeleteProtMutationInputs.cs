using System.Collections;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Interfaces;

#pragma warning disable CS8618  // Uninitialized non-nullable field
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Create mutation input for the BufReceiptCount object. For related nested input objects use the reference inputs.
    /// </summary>
    public class CreateBufReceiptCountDataInput: IGraphQlInputObject
    {
        ///<summary>Only for internal usage!</summary>
        private InputPropertyInfo _countBase;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> CountBase
        {
            // If CountBase was never set, Value is still its default null, and the cast gives back
            // null instead of throwing. A null from this getter can mean either "never set" or
            // "set to null".
            get { return (QueryBuilderParameter<string>) _countBase.Value; }
            // The setter stores the GraphQL field name along with the value. That stored name
            // marks the field as set, so assigning null still sends an explicit null rather than
            // leaving the field out.
            set { _countBase = new InputPropertyInfo { Name = "countBase", Value = value }; }
        }

        ///<summary>Only for internal usage!</summary>
        private InputPropertyInfo _period;
        /// <summary>
        /// Period is typed as object, so any value passes through the converter unchecked. The
        /// server decides whether its shape is acceptable.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Period
        {
            get { return (QueryBuilderParameter<object>) _period.Value; }
            set { _period = new InputPropertyInfo { Name = "period", Value = value }; }
        }

        ///<summary>Only for internal usage!</summary>
        private InputPropertyInfo _countName;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> CountName
        {
            get { return (QueryBuilderParameter<string>) _countName.Value; }
            set { _countName = new InputPropertyInfo { Name = "countName", Value = value }; }
        }

        ///<summary>Only for internal usage!</summary>
        private InputPropertyInfo _countValue;
        /// <summary>
        /// CountValue is present here and in the update input but not in the primary key input, so
        /// it cannot be used to pick the row to delete.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> CountValue
        {
            get { return (QueryBuilderParameter<object>) _countValue.Value; }
            set { _countValue = new InputPropertyInfo { Name = "countValue", Value = value }; }
        }

        /// <summary>
        /// Only fields whose setter has run are yielded. An unset backing field keeps its default
        /// value with a null Name, so it is skipped and never sent, while any value assigned
        /// through the setter is sent.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The order of these checks fixes the order of the fields in the built input. Adding a
            // field means adding a backing field, a property and a check here, or the new property
            // is silently dropped.
            if(_countBase.Name != null)
                yield return _countBase;
    
            if(_period.Name != null)
                yield return _period;
    
            if(_countName.Name != null)
                yield return _countName;
    
            if(_countValue.Name != null)
                yield return _countValue;
        }
    }
    /// <summary>
    /// Edit mutation input for the BufReceiptCount object. For related nested input objects use the reference inputs.
    /// </summary>
    public class UpdateBufReceiptCountDataInput: IGraphQlInputObject
    {
        ///<summary>Only for internal usage!</summary>
        private InputPropertyInfo _countBase;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> CountBase
        {
            get { return (QueryBuilderParameter<string>) _countBase.Value; }
            // The update setter rebuilds the whole backing struct on each assignment. Only the
            // last value assigned before the request is built is sent.
            set { _countBase = new InputPropertyInfo { Name = "countBase", Value = value }; }
        }

        ///<summary>Only for internal usage!</summary>
        private InputPropertyInfo _period;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Period
        {
            get { return (QueryBuilderParameter<object>) _period.Value; }
            set { _period = new InputPropertyInfo { Name = "period", Value = value }; }
        }

        ///<summary>Only for internal usage!</summary>
        private InputPropertyInfo _countName;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> CountName
        {
            get { return (QueryBuilderParameter<string>) _countName.Value; }
            set { _countName = new InputPropertyInfo { Name = "countName", Value = value }; }
        }

        ///<summary>Only for internal usage!</summary>
        private InputPropertyInfo _countValue;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> CountValue
        {
            get { return (QueryBuilderParameter<object>) _countValue.Value; }
            set { _countValue = new InputPropertyInfo { Name = "countValue", Value = value }; }
        }

        /// <summary>
        /// The update input yields only assigned fields. Leaving a property unset omits that field
        /// from the edit, whereas setting it to null sends an explicit null.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_countBase.Name != null)
                yield return _countBase;
    
            if(_period.Name != null)
                yield return _period;
    
            if(_countName.Name != null)
                yield return _countName;
    
            if(_countValue.Name != null)
                yield return _countValue;
        }
    }
    /// <summary>
    /// Key uniquely identifying a row in the "BufReceiptCount" table. All required columns, and all columns with unique indexes are accepted.
    /// </summary>
    public class BufReceiptCountPrimaryKeyInput: IGraphQlInputObject
    {
        ///<summary>Only for internal usage!</summary>
        private InputPropertyInfo _countBase;
        /// <summary>
        /// The primary key input holds the columns that identify a BufReceiptCount row. Which of
        /// them the server requires depends on the schema, not on this class.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> CountBase
        {
            get { return (QueryBuilderParameter<string>) _countBase.Value; }
            set { _countBase = new InputPropertyInfo { Name = "countBase", Value = value }; }
        }

        ///<summary>Only for internal usage!</summary>
        private InputPropertyInfo _period;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Period
        {
            get { return (QueryBuilderParameter<object>) _period.Value; }
            set { _period = new InputPropertyInfo { Name = "period", Value = value }; }
        }

        ///<summary>Only for internal usage!</summary>
        private InputPropertyInfo _countName;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> CountName
        {
            get { return (QueryBuilderParameter<string>) _countName.Value; }
            set { _countName = new InputPropertyInfo { Name = "countName", Value = value }; }
        }

        /// <summary>
        /// If none of the key properties are set, this yields nothing and an empty key object is
        /// built.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_countBase.Name != null)
                yield return _countBase;
    
            if(_period.Name != null)
                yield return _period;
    
            if(_countName.Name != null)
                yield return _countName;
        }
    }
    /// <summary>
    /// Create mutation input for the BufReceiptCount object. For related nested input objects use the reference inputs.
    /// </summary>
    public class CreateBufReceiptCountInput: IGraphQlInputObject
    {
        ///<summary>An arbitrary string value with no semantic meaning. Will be included in the
        ///payload verbatim. May be used to track mutations by the client.</summary>
        private InputPropertyInfo _clientMutationId;
        /// <summary>
        /// ClientMutationId is passed through unchanged and has no effect on which row is changed.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get { return (QueryBuilderParameter<string>) _clientMutationId.Value; }
            set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        }

        private InputPropertyInfo _data;
        /// <summary>
        /// The nested data input is serialized by the same converter, so only the fields set on
        /// that inner object appear inside "data".
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateBufReceiptCountDataInput>))]
        public QueryBuilderParameter<CreateBufReceiptCountDataInput> Data
        {
            get { return (QueryBuilderParameter<CreateBufReceiptCountDataInput>) _data.Value; }
            set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
        }

        /// <summary>
        /// If Data is never set, the "data" field is left out entirely, not sent as an empty
        /// object.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_clientMutationId.Name != null)
                yield return _clientMutationId;
    
            if(_data.Name != null)
                yield return _data;
        }
    }
    /// <summary>
    /// Edit mutation input for the BufReceiptCount object. For related nested input objects use the reference inputs.
    /// </summary>
    public class UpdateBufReceiptCountInput: IGraphQlInputObject
    {
        ///<summary>An arbitrary string value with no semantic meaning. Will be included in the
        ///payload verbatim. May be used to track mutations by the client.</summary>
        private InputPropertyInfo _clientMutationId;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get { return (QueryBuilderParameter<string>) _clientMutationId.Value; }
            set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        }

        private InputPropertyInfo _data;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBufReceiptCountDataInput>))]
        public QueryBuilderParameter<UpdateBufReceiptCountDataInput> Data
        {
            get { return (QueryBuilderParameter<UpdateBufReceiptCountDataInput>) _data.Value; }
            set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_clientMutationId.Name != null)
                yield return _clientMutationId;
    
            if(_data.Name != null)
                yield return _data;
        }
    }
    /// <summary>
    /// Delete mutation input for the BufReceiptCount object.
    /// </summary>
    public class DeleteBufReceiptCountInput: IGraphQlInputObject
    {
        ///<summary>An arbitrary string value with no semantic meaning. Will be included in the
        ///payload verbatim. May be used to track mutations by the client.</summary>
        private InputPropertyInfo _clientMutationId;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get { return (QueryBuilderParameter<string>) _clientMutationId.Value; }
            set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        }

        private InputPropertyInfo _pk;
        /// <summary>
        /// Pk addresses a single row and Pks a list of rows. Each is yielded independently, so if
        /// both are assigned, both are sent in the same input.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<BufReceiptCountPrimaryKeyInput>))]
        public QueryBuilderParameter<BufReceiptCountPrimaryKeyInput> Pk
        {
            get { return (QueryBuilderParameter<BufReceiptCountPrimaryKeyInput>) _pk.Value; }
            set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
        }

        private InputPropertyInfo _pks;
        /// <summary>
        /// The collection is held as assigned, not copied here. An empty collection still counts as
        /// set and is sent as an empty list.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<BufReceiptCountPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<BufReceiptCountPrimaryKeyInput>> Pks
        {
            get { return (QueryBuilderParameter<ICollection<BufReceiptCountPrimaryKeyInput>>) _pks.Value; }
            set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; }
        }

        /// <summary>
        /// The yield order is clientMutationId, pk, then pks, matching the order the properties are
        /// declared in.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_clientMutationId.Name != null)
                yield return _clientMutationId;
    
            // An unset Pk is omitted from the input, which is different from Pk set to null.
            if(_pk.Name != null)
                yield return _pk;
    
            if(_pks.Name != null)
                yield return _pks;
        }
    }
    /// <summary>
    /// Create mutation input for the BufRule object. For related nested input objects use the reference inputs.
    /// </summary>
    public class CreateBufRuleInput: IGraphQlInputObject
    {
        ///<summary>An arbitrary string value with no semantic meaning. Will be included in the
        ///payload verbatim. May be used to track mutations by the client.</summary>
        private InputPropertyInfo _clientMutationId;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get { return (QueryBuilderParameter<string>) _clientMutationId.Value; }
            set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        }

        private InputPropertyInfo _data;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateBufRuleDataInput>))]
        public QueryBuilderParameter<CreateBufRuleDataInput> Data
        {
            get { return (QueryBuilderParameter<CreateBufRuleDataInput>) _data.Value; }
            set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_clientMutationId.Name != null)
                yield return _clientMutationId;
    
            if(_data.Name != null)
                yield return _data;
        }
    }
    /// <summary>
    /// Edit mutation input for the BufRule object. For related nested input objects use the reference inputs.
    /// </summary>
    public class UpdateBufRuleInput: IGraphQlInputObject
    {
        ///<summary>An arbitrary string value with no semantic meaning. Will be included in the
        ///payload verbatim. May be used to track mutations by the client.</summary>
        private InputPropertyInfo _clientMutationId;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get { return (QueryBuilderParameter<string>) _clientMutationId.Value; }
            set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        }

        private InputPropertyInfo _data;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBufRuleDataInput>))]
        public QueryBuilderParameter<UpdateBufRuleDataInput> Data
        {
            get { return (QueryBuilderParameter<UpdateBufRuleDataInput>) _data.Value; }
            set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_clientMutationId.Name != null)
                yield return _clientMutationId;
    
            if(_data.Name != null)
                yield return _data;
        }
    }
    /// <summary>
    /// Delete mutation input for the BufRule object.
    /// </summary>
    public class DeleteBufRuleInput: IGraphQlInputObject
    {
        ///<summary>An arbitrary string value with no semantic meaning. Will be included in the
        ///payload verbatim. May be used to track mutations by the client.</summary>
        private InputPropertyInfo _clientMutationId;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get { return (QueryBuilderParameter<string>) _clientMutationId.Value; }
            set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        }

        private InputPropertyInfo _pk;
        /// <summary>
        /// Delete uses the BufRule key input type. No BufRule create data class appears in this
        /// file alongside the create wrapper.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<BufRulePrimaryKeyInput>))]
        public QueryBuilderParameter<BufRulePrimaryKeyInput> Pk
        {
            get { return (QueryBuilderParameter<BufRulePrimaryKeyInput>) _pk.Value; }
            set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
        }

        private InputPropertyInfo _pks;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<BufRulePrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<BufRulePrimaryKeyInput>> Pks
        {
            get { return (QueryBuilderParameter<ICollection<BufRulePrimaryKeyInput>>) _pks.Value; }
            set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; }
        }

        /// <summary>
        /// The same rule applies as for the other delete inputs: only the keys that were assigned
        /// are emitted.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_clientMutationId.Name != null)
                yield return _clientMutationId;
    
            if(_pk.Name != null)
                yield return _pk;
    
            if(_pks.Name != null)
                yield return _pks;
        }
    }
    /// <summary>
    /// Create mutation input for the BufUserFolder object. For related nested input objects use the reference inputs.
    /// </summary>
    public class CreateBufUserFolderInput: IGraphQlInputObject
    {
        ///<summary>An arbitrary string value with no semantic meaning. Will be included in the
        ///payload verbatim. May be used to track mutations by the client.</summary>
        private InputPropertyInfo _clientMutationId;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get { return (QueryBuilderParameter<string>) _clientMutationId.Value; }
            set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        }

        private InputPropertyInfo _data;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateBufUserFolderDataInput>))]
        public QueryBuilderParameter<CreateBufUserFolderDataInput> Data
        {
            get { return (QueryBuilderParameter<CreateBufUserFolderDataInput>) _data.Value; }
            set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_clientMutationId.Name != null)
                yield return _clientMutationId;
    
            if(_data.Name != null)
                yield return _data;
        }
    }
    /// <summary>
    /// Edit mutation input for the BufUserFolder object. For related nested input objects use the reference inputs.
    /// </summary>
    public class UpdateBufUserFolderInput: IGraphQlInputObject
    {
        ///<summary>An arbitrary string value with no semantic meaning. Will be included in the
        ///payload verbatim. May be used to track mutations by the client.</summary>
        private InputPropertyInfo _clientMutationId;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get { return (QueryBuilderParameter<string>) _clientMutationId.Value; }
            set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        }

        private InputPropertyInfo _data;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBufUserFolderDataInput>))]
        public QueryBuilderParameter<UpdateBufUserFolderDataInput> Data
        {
            get { return (QueryBuilderParameter<UpdateBufUserFolderDataInput>) _data.Value; }
            set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_clientMutationId.Name != null)
                yield return _clientMutationId;
    
            if(_data.Name != null)
                yield return _data;
        }
    }
    /// <summary>
    /// Delete mutation input for the BufUserFolder object.
    /// </summary>
    public class DeleteBufUserFolderInput: IGraphQlInputObject
    {
        ///<summary>An arbitrary string value with no semantic meaning. Will be included in the
        ///payload verbatim. May be used to track mutations by the client.</summary>
        private InputPropertyInfo _clientMutationId;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get { return (QueryBuilderParameter<string>) _clientMutationId.Value; }
            set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        }

        private InputPropertyInfo _pk;
        /// <summary>
        /// The BufUserFolder key type is referenced here but declared elsewhere. Its fields follow
        /// the same pattern of only sending what was set.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<BufUserFolderPrimaryKeyInput>))]
        public QueryBuilderParameter<BufUserFolderPrimaryKeyInput> Pk
        {
            get { return (QueryBuilderParameter<BufUserFolderPrimaryKeyInput>) _pk.Value; }
            set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
        }

        private InputPropertyInfo _pks;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<BufUserFolderPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<BufUserFolderPrimaryKeyInput>> Pks
        {
            get { return (QueryBuilderParameter<ICollection<BufUserFolderPrimaryKeyInput>>) _pks.Value; }
            set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; }
        }

        /// <summary>
        /// An unset clientMutationId is simply left out. It is never sent as an empty string.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_clientMutationId.Name != null)
                yield return _clientMutationId;
    
            if(_pk.Name != null)
                yield return _pk;
    
            if(_pks.Name != null)
                yield return _pks;
        }
    }
    /// <summary>
    /// Create mutation input for the BulkDeleteProt object. For related nested input objects use the reference inputs.
    /// </summary>
    public class CreateBulkDeleteProtDataInput: IGraphQlInputObject
    {
        ///<summary>Only for internal usage!</summary>
        private InputPropertyInfo _tableId;
        /// <summary>
        /// TableId is typed as object, so numbers or strings both pass through unchanged.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> TableId
        {
            get { return (QueryBuilderParameter<object>) _tableId.Value; }
            set { _tableId = new InputPropertyInfo { Name = "tableId", Value = value }; }
        }

        ///<summary>Only for internal usage!</summary>
        private InputPropertyInfo _refIsn;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> RefIsn
        {
            get { return (QueryBuilderParameter<object>) _refIsn.Value; }
            set { _refIsn = new InputPropertyInfo { Name = "refIsn", Value = value }; }
        }

        ///<summary>Only for internal usage!</summary>
        private InputPropertyInfo _classifName;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClassifName
        {
            get { return (QueryBuilderParameter<string>) _classifName.Value; }
            set { _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }
        }

        ///<summary>Only for internal usage!</summary>
        private InputPropertyInfo _deleted;
        /// <summary>
        /// Deleted and IsNode are object-typed, so any value, not only booleans, reaches the
        /// serializer as given.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Deleted
        {
            get { return (QueryBuilderParameter<object>) _deleted.Value; }
            set { _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
        }

        ///<summary>Only for internal usage!</summary>
        private InputPropertyInfo _isNode;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsNode
        {
            get { return (QueryBuilderParameter<object>) _isNode.Value; }
            set { _isNode = new InputPropertyInfo { Name = "isNode", Value = value }; }
        }

        ///<summary>Only for internal usage!</summary>
        private InputPropertyInfo _note;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        {
            get { return (QueryBuilderParameter<string>) _note.Value; }
            set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
        }

        /// <summary>
        /// The six checks follow the declaration order, tableId through note.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_tableId.Name != null)
                yield return _tableId;
    
            if(_refIsn.Name != null)
                yield return _refIsn;
    
            if(_classifName.Name != null)
                yield return _classifName;
    
            if(_deleted.Name != null)
                yield return _deleted;
    
            if(_isNode.Name != null)
                yield return _isNode;
    
            if(_note.Name != null)
                yield return _note;
        }
    }
    /// <summary>
    /// Edit mutation input for the BulkDeleteProt object. For related nested input objects use the reference inputs.
    /// </summary>
    public class UpdateBulkDeleteProtDataInput: IGraphQlInputObject
    {
        ///<summary>Only for internal usage!</summary>
        private InputPropertyInfo _tableId;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> TableId
        {
            get { return (QueryBuilderParameter<object>) _tableId.Value; }
            set { _tableId = new InputPropertyInfo { Name = "tableId", Value = value }; }
        }

        ///<summary>Only for internal usage!</summary>
        private InputPropertyInfo _refIsn;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> RefIsn
        {
            get { return (QueryBuilderParameter<object>) _refIsn.Value; }
            set { _refIsn = new InputPropertyInfo { Name = "refIsn", Value = value }; }
        }

        ///<summary>Only for internal usage!</summary>
        private InputPropertyInfo _classifName;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClassifName
        {
            get { return (QueryBuilderParameter<string>) _classifName.Value; }
            set { _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }
        }

        ///<summary>Only for internal usage!</summary>
        private InputPropertyInfo _deleted;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Deleted
        {
            get { return (QueryBuilderParameter<object>) _deleted.Value; }
            set { _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
        }

        ///<summary>Only for internal usage!</summary>
        private InputPropertyInfo _isNode;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsNode
        {
            get { return (QueryBuilderParameter<object>) _isNode.Value; }
            set { _isNode = new InputPropertyInfo { Name = "isNode", Value = value }; }
        }

        ///<summary>Only for internal usage!</summary>
        private InputPropertyInfo _note;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        {
            get { return (QueryBuilderParameter<string>) _note.Value; }
            set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
        }

        /// <summary>
        /// The update data repeats the create data fields. Any field left unset is not changed by
        /// the edit.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_tableId.Name != null)
                yield return _tableId;
    
            if(_refIsn.Name != null)
                yield return _refIsn;
    
            if(_classifName.Name != null)
                yield return _classifName;
    
            if(_deleted.Name != null)
                yield return _deleted;
    
            if(_isNode.Name != null)
                yield return _isNode;
    
            if(_note.Name != null)
                yield return _note;
        }
    }
    /// <summary>
    /// Key uniquely identifying a row in the "BulkDeleteProt" table. All required columns, and all columns with unique indexes are accepted.
    /// </summary>
    public class BulkDeleteProtPrimaryKeyInput: IGraphQlInputObject
    {
        ///<summary>Only for internal usage!</summary>
        private InputPropertyInfo _tableId;
        /// <summary>
        /// The BulkDeleteProt key is tableId plus refIsn. Setting only one of them sends a partial
        /// key.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> TableId
        {
            get { return (QueryBuilderParameter<object>) _tableId.Value; }
            set { _tableId = new InputPropertyInfo { Name = "tableId", Value = value }; }
        }

        ///<summary>Only for internal usage!</summary>
        private InputPropertyInfo _refIsn;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> RefIsn
        {
            get { return (QueryBuilderParameter<object>) _refIsn.Value; }
            set { _refIsn = new InputPropertyInfo { Name = "refIsn", Value = value }; }
        }

        /// <summary>
        /// If neither key field is set, an empty key object is produced.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_tableId.Name != null)
                yield return _tableId;
    
            if(_refIsn.Name != null)
                yield return _refIsn;
        }
    }
    /// <summary>
    /// Create mutation input for the BulkDeleteProt object. For related nested input objects use the reference inputs.
    /// </summary>
    public class CreateBulkDeleteProtInput: IGraphQlInputObject
    {
        ///<summary>An arbitrary string value with no semantic meaning. Will be included in the
        ///payload verbatim. May be used to track mutations by the client.</summary>
        private InputPropertyInfo _clientMutationId;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get { return (QueryBuilderParameter<string>) _clientMutationId.Value; }
            set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        }

        private InputPropertyInfo _data;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateBulkDeleteProtDataInput>))]
        public QueryBuilderParameter<CreateBulkDeleteProtDataInput> Data
        {
            get { return (QueryBuilderParameter<CreateBulkDeleteProtDataInput>) _data.Value; }
            set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_clientMutationId.Name != null)
                yield return _clientMutationId;
    
            if(_data.Name != null)
                yield return _data;
        }
    }
    /// <summary>
    /// Edit mutation input for the BulkDeleteProt object. For related nested input objects use the reference inputs.
    /// </summary>
    public class UpdateBulkDeleteProtInput: IGraphQlInputObject
    {
        ///<summary>An arbitrary string value with no semantic meaning. Will be included in the
        ///payload verbatim. May be used to track mutations by the client.</summary>
        private InputPropertyInfo _clientMutationId;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get { return (QueryBuilderParameter<string>) _clientMutationId.Value; }
            set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        }

        private InputPropertyInfo _data;
        /// <summary>
        /// The inner update data decides which columns change, and this wrapper only adds "data"
        /// when it was assigned.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBulkDeleteProtDataInput>))]
        public QueryBuilderParameter<UpdateBulkDeleteProtDataInput> Data
        {
            get { return (QueryBuilderParameter<UpdateBulkDeleteProtDataInput>) _data.Value; }
            set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_clientMutationId.Name != null)
                yield return _clientMutationId;
    
            if(_data.Name != null)
                yield return _data;
        }
    }
    /// <summary>
    /// Delete mutation input for the BulkDeleteProt object.
    /// </summary>
    public class DeleteBulkDeleteProtInput: IGraphQlInputObject
    {
        ///<summary>An arbitrary string value with no semantic meaning. Will be included in the
        ///payload verbatim. May be used to track mutations by the client.</summary>
        private InputPropertyInfo _clientMutationId;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get { return (QueryBuilderParameter<string>) _clientMutationId.Value; }
            set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        }

        private InputPropertyInfo _pk;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<BulkDeleteProtPrimaryKeyInput>))]
        public QueryBuilderParameter<BulkDeleteProtPrimaryKeyInput> Pk
        {
            get { return (QueryBuilderParameter<BulkDeleteProtPrimaryKeyInput>) _pk.Value; }
            set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
        }

        private InputPropertyInfo _pks;
        /// <summary>
        /// The Pks list may hold keys that are each partially set, because every key object applies
        /// its own set-only rule.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<BulkDeleteProtPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<BulkDeleteProtPrimaryKeyInput>> Pks
        {
            get { return (QueryBuilderParameter<ICollection<BulkDeleteProtPrimaryKeyInput>>) _pks.Value; }
            set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; }
        }

        /// <summary>
        /// The delete input emits clientMutationId, pk and pks in that order, leaving out any that
        /// were never assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_clientMutationId.Name != null)
                yield return _clientMutationId;
    
            if(_pk.Name != null)
                yield return _pk;
    
            if(_pks.Name != null)
                yield return _pks;
        }
    }
}
