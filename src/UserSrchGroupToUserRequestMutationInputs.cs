/*
 * Builds the input objects a GraphQL query builder sends for user-to-search-group link records and
 * for the related search group, search request, view, event and user request relations. Every
 * class stores each field as an InputPropertyInfo that pairs the GraphQL field name with a
 * QueryBuilderParameter value, and only a property setter ever writes it. Through
 * IGraphQlInputObject.GetPropertyValues, each class returns just the fields whose setters have
 * run, in declaration order, so unset fields are left out of the request instead of being sent as
 * null. Create inputs nest containers that offer create or attach. The update input nests mutate
 * containers that also offer delete and update, and each container points at the create, update or
 * primary key input of the related type.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using Newtonsoft.Json;
    using System.Collections.Generic;
    

    /// <summary>
    /// Primary key fields of input object 'UserSrchGroupPrimaryKeyInput'
    /// </summary>
    public class UserSrchGroupPrimaryKeyInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing slot for "isnUser". Until the IsnUser setter runs, its Name stays null, and
        /// GetPropertyValues uses that null Name as the sign to leave the field out.
        /// </summary>
        private InputPropertyInfo _isnUser;
        	/// <summary>
        	/// Tracked on its own like _isnUser, so a key with only one part assigned yields only
        	/// that part.
        	/// </summary>
        	private InputPropertyInfo _isnGroup;
        
        /// <summary>
        /// Newtonsoft.Json serializes this property through
        /// QueryBuilderParameterConverter&lt;object&gt;. The getter casts the stored Value back to
        /// the property type. The setter replaces the whole slot under the literal name "isnUser",
        /// so a second assignment overwrites the first instead of adding a duplicate entry.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnUser  { get => (QueryBuilderParameter<object>)_isnUser.Value; set => _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }
        /// <summary>
        /// The literal "isnGroup" is the name the server receives. Renaming the C# property leaves
        /// the wire name unchanged, but editing the literal changes what is sent.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnGroup  { get => (QueryBuilderParameter<object>)_isnGroup.Value; set => _isnGroup = new InputPropertyInfo { Name = "isnGroup", Value = value }; }
        
        /// <summary>
        /// An explicit interface implementation, so callers reach it only through an
        /// IGraphQlInputObject reference. As an iterator it runs lazily: a setter called after the
        /// sequence is obtained but before it is enumerated is still seen. Example: with only
        /// IsnUser assigned, exactly one item named "isnUser" comes out.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The test is on Name, not on Value. Assigning null to IsnUser still emits "isnUser"
            // with a null value, which is not the same as never assigning it.
            if (_isnUser.Name != null)
                yield return _isnUser;
            // Checked after isnUser, so when both are set the key parts come out user first, then
            // group.
            if (_isnGroup.Name != null)
                yield return _isnGroup;
        }
    }
    /// <summary>
    /// Input type to create new entry and set relations to existing/new entries.
    /// </summary>
    public class CreateUserSrchGroupDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Four independent slots. The two key scalars and the two relation containers can be set
        /// in any combination, and only the assigned ones are sent.
        /// </summary>
        private InputPropertyInfo _isnUser;
        	private InputPropertyInfo _isnGroup;
        	private InputPropertyInfo _userCl;
        	private InputPropertyInfo _srchGroup;
        
        /// <summary>
        /// Same key field handling as in UserSrchGroupPrimaryKeyInput: assigning the property is
        /// what switches the field on.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnUser  { get => (QueryBuilderParameter<object>)_isnUser.Value; set => _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnGroup  { get => (QueryBuilderParameter<object>)_isnGroup.Value; set => _isnGroup = new InputPropertyInfo { Name = "isnGroup", Value = value }; }
        /// <summary>
        /// Holds a nested container input rather than a scalar. That container's own
        /// GetPropertyValues decides which of its create or attach fields appear inside "userCl".
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClOfUserSrchGroupDataContainerInput>))]
        public QueryBuilderParameter<CreateUserClOfUserSrchGroupDataContainerInput> UserCl  { get => (QueryBuilderParameter<CreateUserClOfUserSrchGroupDataContainerInput>)_userCl.Value; set => _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
        /// <summary>
        /// Counterpart of UserCl for the search group side, sent as "srchGroup" and carrying a
        /// CreateSrchGroupOfUserSrchGroupDataContainerInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchGroupOfUserSrchGroupDataContainerInput>))]
        public QueryBuilderParameter<CreateSrchGroupOfUserSrchGroupDataContainerInput> SrchGroup  { get => (QueryBuilderParameter<CreateSrchGroupOfUserSrchGroupDataContainerInput>)_srchGroup.Value; set => _srchGroup = new InputPropertyInfo { Name = "srchGroup", Value = value }; }
        
        /// <summary>
        /// Yields in declaration order: isnUser, isnGroup, userCl, srchGroup. Example: assigning
        /// SrchGroup first and IsnUser second still yields "isnUser" before "srchGroup".
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnUser.Name != null)
                yield return _isnUser;
            if (_isnGroup.Name != null)
                yield return _isnGroup;
            // Whenever both kinds are present, the nested relation fields come after the key
            // scalars.
            if (_userCl.Name != null)
                yield return _userCl;
            if (_srchGroup.Name != null)
                yield return _srchGroup;
        }
    }
    /// <summary>
    /// Input type to create new entry and set relations to existing/new entries.
    /// </summary>
    public class CreateUserClOfUserSrchGroupDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Create and attach are separate slots. Nothing here stops both from being set, and if
        /// both are set, both are yielded.
        /// </summary>
        private InputPropertyInfo _createUserCl;
        	private InputPropertyInfo _attachUserCl;
        
        /// <summary>
        /// Creating takes a full CreateUserClDataInput that describes the new related record.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl  { get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
        /// <summary>
        /// Attaching uses UpdateUserClDataInput as its payload type, so an attach value has the
        /// same shape as an update value for that record.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl  { get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
        
        /// <summary>
        /// Emits createUserCl before attachUserCl. A container with neither property set yields an
        /// empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserCl.Name != null)
                yield return _createUserCl;
            if (_attachUserCl.Name != null)
                yield return _attachUserCl;
        }
    }
    /// <summary>
    /// Input type to create new entry and set relations to existing/new entries.
    /// </summary>
    public class CreateSrchGroupOfUserSrchGroupDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Mirrors the userCl container above for the search group relation, with the same create
        /// or attach pair and the same rule that unset slots stay out.
        /// </summary>
        private InputPropertyInfo _createSrchGroup;
        	private InputPropertyInfo _attachSrchGroup;
        
        /// <summary>
        /// The create payload is CreateSrchGroupDataInput, the full input for a new search group
        /// record.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchGroupDataInput>))]
        public QueryBuilderParameter<CreateSrchGroupDataInput> CreateSrchGroup  { get => (QueryBuilderParameter<CreateSrchGroupDataInput>)_createSrchGroup.Value; set => _createSrchGroup = new InputPropertyInfo { Name = "createSrchGroup", Value = value }; }
        /// <summary>
        /// The attach payload is UpdateSrchGroupDataInput, the same type used for in-place updates
        /// elsewhere.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchGroupDataInput>))]
        public QueryBuilderParameter<UpdateSrchGroupDataInput> AttachSrchGroup  { get => (QueryBuilderParameter<UpdateSrchGroupDataInput>)_attachSrchGroup.Value; set => _attachSrchGroup = new InputPropertyInfo { Name = "attachSrchGroup", Value = value }; }
        
        /// <summary>
        /// Order is createSrchGroup, then attachSrchGroup. Assigning only AttachSrchGroup yields a
        /// single item.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createSrchGroup.Name != null)
                yield return _createSrchGroup;
            if (_attachSrchGroup.Name != null)
                yield return _attachSrchGroup;
        }
    }
    /// <summary>
    /// Input type that is based on 'UserSrchGroup' and supports setting relations with primary key fields only.
    /// </summary>
    public class UpdateUserSrchGroupDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Same four slots as CreateUserSrchGroupDataInput, but the relation slots take the mutate
        /// containers, which add delete and update to create and attach.
        /// </summary>
        private InputPropertyInfo _isnUser;
        	private InputPropertyInfo _isnGroup;
        	private InputPropertyInfo _userCl;
        	private InputPropertyInfo _srchGroup;
        
        /// <summary>
        /// The key scalars keep the object-typed handling of the create input, so a key value is
        /// set the same way whether creating or updating.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnUser  { get => (QueryBuilderParameter<object>)_isnUser.Value; set => _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnGroup  { get => (QueryBuilderParameter<object>)_isnGroup.Value; set => _isnGroup = new InputPropertyInfo { Name = "isnGroup", Value = value }; }
        /// <summary>
        /// Takes a MutateUserClOfUserSrchGroupDataContainerInput, so one update can delete, create,
        /// attach or update the related user record through a single nested value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserClOfUserSrchGroupDataContainerInput>))]
        public QueryBuilderParameter<MutateUserClOfUserSrchGroupDataContainerInput> UserCl  { get => (QueryBuilderParameter<MutateUserClOfUserSrchGroupDataContainerInput>)_userCl.Value; set => _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
        /// <summary>
        /// Search group counterpart of UserCl, sent as "srchGroup" with a
        /// MutateSrchGroupOfUserSrchGroupDataContainerInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateSrchGroupOfUserSrchGroupDataContainerInput>))]
        public QueryBuilderParameter<MutateSrchGroupOfUserSrchGroupDataContainerInput> SrchGroup  { get => (QueryBuilderParameter<MutateSrchGroupOfUserSrchGroupDataContainerInput>)_srchGroup.Value; set => _srchGroup = new InputPropertyInfo { Name = "srchGroup", Value = value }; }
        
        /// <summary>
        /// Same order as the create input: isnUser, isnGroup, userCl, srchGroup. A fresh instance
        /// with nothing assigned yields nothing.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnUser.Name != null)
                yield return _isnUser;
            if (_isnGroup.Name != null)
                yield return _isnGroup;
            if (_userCl.Name != null)
                yield return _userCl;
            if (_srchGroup.Name != null)
                yield return _srchGroup;
        }
    }
    /// <summary>
    /// Input type to perform mutations via a single GraphQL request on relations.
    /// </summary>
    public class MutateUserClOfUserSrchGroupDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Four operation slots on one relation, each tracked separately. Several operations can be
        /// set on the same container, and all of them are sent.
        /// </summary>
        private InputPropertyInfo _delete;
        	private InputPropertyInfo _createUserCl;
        	private InputPropertyInfo _attachUserCl;
        	private InputPropertyInfo _updateUserCl;
        
        /// <summary>
        /// Delete takes a UserClPrimaryKeyInput, so the related record is identified by its key
        /// fields only.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete  { get => (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl  { get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
        /// <summary>
        /// Attach and update share the UpdateUserClDataInput payload type but go out under
        /// different names. Only the name the setter stores, "attachUserCl" or "updateUserCl",
        /// tells the server which operation is meant.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl  { get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl  { get => (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value; set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value }; }
        
        /// <summary>
        /// Yields delete, createUserCl, attachUserCl, updateUserCl in that fixed order. Example:
        /// assigning UpdateUserCl and then Delete yields "delete" first and "updateUserCl" second.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createUserCl.Name != null)
                yield return _createUserCl;
            if (_attachUserCl.Name != null)
                yield return _attachUserCl;
            if (_updateUserCl.Name != null)
                yield return _updateUserCl;
        }
    }
    /// <summary>
    /// Input type to perform mutations via a single GraphQL request on relations.
    /// </summary>
    public class MutateSrchGroupOfUserSrchGroupDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Same four-operation layout as the user relation container, applied to the search group
        /// relation.
        /// </summary>
        private InputPropertyInfo _delete;
        	private InputPropertyInfo _createSrchGroup;
        	private InputPropertyInfo _attachSrchGroup;
        	private InputPropertyInfo _updateSrchGroup;
        
        /// <summary>
        /// Delete identifies the search group by a SrchGroupPrimaryKeyInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SrchGroupPrimaryKeyInput>))]
        public QueryBuilderParameter<SrchGroupPrimaryKeyInput> Delete  { get => (QueryBuilderParameter<SrchGroupPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchGroupDataInput>))]
        public QueryBuilderParameter<CreateSrchGroupDataInput> CreateSrchGroup  { get => (QueryBuilderParameter<CreateSrchGroupDataInput>)_createSrchGroup.Value; set => _createSrchGroup = new InputPropertyInfo { Name = "createSrchGroup", Value = value }; }
        /// <summary>
        /// Attach and update both carry UpdateSrchGroupDataInput. Only the stored names
        /// "attachSrchGroup" and "updateSrchGroup" distinguish them.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchGroupDataInput>))]
        public QueryBuilderParameter<UpdateSrchGroupDataInput> AttachSrchGroup  { get => (QueryBuilderParameter<UpdateSrchGroupDataInput>)_attachSrchGroup.Value; set => _attachSrchGroup = new InputPropertyInfo { Name = "attachSrchGroup", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchGroupDataInput>))]
        public QueryBuilderParameter<UpdateSrchGroupDataInput> UpdateSrchGroup  { get => (QueryBuilderParameter<UpdateSrchGroupDataInput>)_updateSrchGroup.Value; set => _updateSrchGroup = new InputPropertyInfo { Name = "updateSrchGroup", Value = value }; }
        
        /// <summary>
        /// Emits delete, createSrchGroup, attachSrchGroup, updateSrchGroup, skipping each slot
        /// whose setter never ran.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createSrchGroup.Name != null)
                yield return _createSrchGroup;
            if (_attachSrchGroup.Name != null)
                yield return _attachSrchGroup;
            if (_updateSrchGroup.Name != null)
                yield return _updateSrchGroup;
        }
    }
    /// <summary>
    /// Input type to perform mutations via a single GraphQL request on relations.
    /// </summary>
    public class MutateSrchRequestOfSrchGroupItemDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Four-operation container for the search request relation of a search group item, with
        /// the same lazy, name-checked output as the other mutate containers.
        /// </summary>
        private InputPropertyInfo _delete;
        	private InputPropertyInfo _createSrchRequest;
        	private InputPropertyInfo _attachSrchRequest;
        	private InputPropertyInfo _updateSrchRequest;
        
        /// <summary>
        /// Delete identifies the search request by a SrchRequestPrimaryKeyInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SrchRequestPrimaryKeyInput>))]
        public QueryBuilderParameter<SrchRequestPrimaryKeyInput> Delete  { get => (QueryBuilderParameter<SrchRequestPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        /// <summary>
        /// Create takes a full CreateSrchRequestDataInput, the same type the create-only container
        /// further down uses.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchRequestDataInput>))]
        public QueryBuilderParameter<CreateSrchRequestDataInput> CreateSrchRequest  { get => (QueryBuilderParameter<CreateSrchRequestDataInput>)_createSrchRequest.Value; set => _createSrchRequest = new InputPropertyInfo { Name = "createSrchRequest", Value = value }; }
        /// <summary>
        /// Attach and update share UpdateSrchRequestDataInput and differ only in the name sent.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchRequestDataInput>))]
        public QueryBuilderParameter<UpdateSrchRequestDataInput> AttachSrchRequest  { get => (QueryBuilderParameter<UpdateSrchRequestDataInput>)_attachSrchRequest.Value; set => _attachSrchRequest = new InputPropertyInfo { Name = "attachSrchRequest", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchRequestDataInput>))]
        public QueryBuilderParameter<UpdateSrchRequestDataInput> UpdateSrchRequest  { get => (QueryBuilderParameter<UpdateSrchRequestDataInput>)_updateSrchRequest.Value; set => _updateSrchRequest = new InputPropertyInfo { Name = "updateSrchRequest", Value = value }; }
        
        /// <summary>
        /// Order is delete, createSrchRequest, attachSrchRequest, updateSrchRequest. With only
        /// CreateSrchRequest set, a single item comes out.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createSrchRequest.Name != null)
                yield return _createSrchRequest;
            if (_attachSrchRequest.Name != null)
                yield return _attachSrchRequest;
            if (_updateSrchRequest.Name != null)
                yield return _updateSrchRequest;
        }
    }

    /// <summary>
    /// Input type to create new entry and set relations to existing/new entries.
    /// </summary>
    public class CreateUserSrchGroupsOfSrchGroupDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Create-or-attach pair for user search group entries nested under a search group. The
        /// payloads are CreateUserSrchGroupDataInput and UpdateUserSrchGroupDataInput, both defined
        /// above.
        /// </summary>
        private InputPropertyInfo _createUserSrchGroup;
        private InputPropertyInfo _attachUserSrchGroup;
        /// <summary>
        /// Serialized through QueryBuilderParameterConverter&lt;CreateUserSrchGroupDataInput&gt;.
        /// Its value's own GetPropertyValues then filters the nested key and relation fields.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserSrchGroupDataInput>))]
        public QueryBuilderParameter<CreateUserSrchGroupDataInput> CreateUserSrchGroup { get => (QueryBuilderParameter<CreateUserSrchGroupDataInput>)_createUserSrchGroup.Value; set => _createUserSrchGroup = new InputPropertyInfo { Name = "createUserSrchGroup", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserSrchGroupDataInput>))]
        public QueryBuilderParameter<UpdateUserSrchGroupDataInput> AttachUserSrchGroup { get => (QueryBuilderParameter<UpdateUserSrchGroupDataInput>)_attachUserSrchGroup.Value; set => _attachUserSrchGroup = new InputPropertyInfo { Name = "attachUserSrchGroup", Value = value }; }

        /// <summary>
        /// Yields createUserSrchGroup before attachUserSrchGroup. Each slot is included only if its
        /// setter ran.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserSrchGroup.Name != null)
                yield return _createUserSrchGroup;
            if (_attachUserSrchGroup.Name != null)
                yield return _attachUserSrchGroup;
        }
    }
    /// <summary>
    /// Input type to create new entry and set relations to existing/new entries.
    /// </summary>
    public class CreateSrchRequestOfSrchGroupItemDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Create-only counterpart of the search request mutate container above. It offers create
        /// and attach, but no delete or update.
        /// </summary>
        private InputPropertyInfo _createSrchRequest;
        private InputPropertyInfo _attachSrchRequest;
        /// <summary>
        /// Uses the same CreateSrchRequestDataInput payload as the mutate container's create slot.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchRequestDataInput>))]
        public QueryBuilderParameter<CreateSrchRequestDataInput> CreateSrchRequest { get => (QueryBuilderParameter<CreateSrchRequestDataInput>)_createSrchRequest.Value; set => _createSrchRequest = new InputPropertyInfo { Name = "createSrchRequest", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchRequestDataInput>))]
        public QueryBuilderParameter<UpdateSrchRequestDataInput> AttachSrchRequest { get => (QueryBuilderParameter<UpdateSrchRequestDataInput>)_attachSrchRequest.Value; set => _attachSrchRequest = new InputPropertyInfo { Name = "attachSrchRequest", Value = value }; }

        /// <summary>
        /// Order is createSrchRequest, then attachSrchRequest. An untouched instance yields
        /// nothing.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createSrchRequest.Name != null)
                yield return _createSrchRequest;
            if (_attachSrchRequest.Name != null)
                yield return _attachSrchRequest;
        }
    }
    /// <summary>
    /// Input type to create new entry and set relations to existing/new entries.
    /// </summary>
    public class CreateSrchViewDescsOfSrchViewDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Create-or-attach pair for search view description entries under a search view.
        /// </summary>
        private InputPropertyInfo _createSrchViewDesc;
        private InputPropertyInfo _attachSrchViewDesc;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchViewDescDataInput>))]
        public QueryBuilderParameter<CreateSrchViewDescDataInput> CreateSrchViewDesc { get => (QueryBuilderParameter<CreateSrchViewDescDataInput>)_createSrchViewDesc.Value; set => _createSrchViewDesc = new InputPropertyInfo { Name = "createSrchViewDesc", Value = value }; }
        /// <summary>
        /// The attach payload is UpdateSrchViewDescDataInput, following the same update-shaped
        /// attach rule as the other containers.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchViewDescDataInput>))]
        public QueryBuilderParameter<UpdateSrchViewDescDataInput> AttachSrchViewDesc { get => (QueryBuilderParameter<UpdateSrchViewDescDataInput>)_attachSrchViewDesc.Value; set => _attachSrchViewDesc = new InputPropertyInfo { Name = "attachSrchViewDesc", Value = value }; }

        /// <summary>
        /// Yields createSrchViewDesc, then attachSrchViewDesc, each only when assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createSrchViewDesc.Name != null)
                yield return _createSrchViewDesc;
            if (_attachSrchViewDesc.Name != null)
                yield return _attachSrchViewDesc;
        }
    }
    /// <summary>
    /// Input type to create new entry and set relations to existing/new entries.
    /// </summary>
    public class CreateUserViewsOfSrchViewDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Create-or-attach pair for user view entries under a search view.
        /// </summary>
        private InputPropertyInfo _createUserView;
        private InputPropertyInfo _attachUserView;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserViewDataInput>))]
        public QueryBuilderParameter<CreateUserViewDataInput> CreateUserView { get => (QueryBuilderParameter<CreateUserViewDataInput>)_createUserView.Value; set => _createUserView = new InputPropertyInfo { Name = "createUserView", Value = value }; }
        /// <summary>
        /// As elsewhere, the attach slot reuses the update input type, here
        /// UpdateUserViewDataInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserViewDataInput>))]
        public QueryBuilderParameter<UpdateUserViewDataInput> AttachUserView { get => (QueryBuilderParameter<UpdateUserViewDataInput>)_attachUserView.Value; set => _attachUserView = new InputPropertyInfo { Name = "attachUserView", Value = value }; }

        /// <summary>
        /// Order is createUserView, then attachUserView. Assigning null to either still emits it,
        /// because only Name is tested.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserView.Name != null)
                yield return _createUserView;
            if (_attachUserView.Name != null)
                yield return _attachUserView;
        }
    }
    /// <summary>
    /// Input type to create new entry and set relations to existing/new entries.
    /// </summary>
    public class CreateEvntObservedsOfSrchRequestDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Create-or-attach pair for EvntObserved entries under a search request.
        /// </summary>
        private InputPropertyInfo _createEvntObserved;
        private InputPropertyInfo _attachEvntObserved;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateEvntObservedDataInput>))]
        public QueryBuilderParameter<CreateEvntObservedDataInput> CreateEvntObserved { get => (QueryBuilderParameter<CreateEvntObservedDataInput>)_createEvntObserved.Value; set => _createEvntObserved = new InputPropertyInfo { Name = "createEvntObserved", Value = value }; }
        /// <summary>
        /// The attach payload is UpdateEvntObservedDataInput, sent under the name
        /// "attachEvntObserved".
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateEvntObservedDataInput>))]
        public QueryBuilderParameter<UpdateEvntObservedDataInput> AttachEvntObserved { get => (QueryBuilderParameter<UpdateEvntObservedDataInput>)_attachEvntObserved.Value; set => _attachEvntObserved = new InputPropertyInfo { Name = "attachEvntObserved", Value = value }; }

        /// <summary>
        /// Yields createEvntObserved, then attachEvntObserved, skipping unset slots.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createEvntObserved.Name != null)
                yield return _createEvntObserved;
            if (_attachEvntObserved.Name != null)
                yield return _attachEvntObserved;
        }
    }
    /// <summary>
    /// Input type to create new entry and set relations to existing/new entries.
    /// </summary>
    public class CreateSrchReqDescsOfSrchRequestDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Create-or-attach pair for SrchReqDesc entries under a search request.
        /// </summary>
        private InputPropertyInfo _createSrchReqDesc;
        private InputPropertyInfo _attachSrchReqDesc;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchReqDescDataInput>))]
        public QueryBuilderParameter<CreateSrchReqDescDataInput> CreateSrchReqDesc { get => (QueryBuilderParameter<CreateSrchReqDescDataInput>)_createSrchReqDesc.Value; set => _createSrchReqDesc = new InputPropertyInfo { Name = "createSrchReqDesc", Value = value }; }
        /// <summary>
        /// The attach payload is UpdateSrchReqDescDataInput, sent as "attachSrchReqDesc".
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchReqDescDataInput>))]
        public QueryBuilderParameter<UpdateSrchReqDescDataInput> AttachSrchReqDesc { get => (QueryBuilderParameter<UpdateSrchReqDescDataInput>)_attachSrchReqDesc.Value; set => _attachSrchReqDesc = new InputPropertyInfo { Name = "attachSrchReqDesc", Value = value }; }

        /// <summary>
        /// Order is createSrchReqDesc, then attachSrchReqDesc.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createSrchReqDesc.Name != null)
                yield return _createSrchReqDesc;
            if (_attachSrchReqDesc.Name != null)
                yield return _attachSrchReqDesc;
        }
    }
    /// <summary>
    /// Input type to create new entry and set relations to existing/new entries.
    /// </summary>
    public class CreateUserRequestsOfSrchRequestDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Create-or-attach pair for user request entries under a search request.
        /// </summary>
        private InputPropertyInfo _createUserRequest;
        private InputPropertyInfo _attachUserRequest;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserRequestDataInput>))]
        public QueryBuilderParameter<CreateUserRequestDataInput> CreateUserRequest { get => (QueryBuilderParameter<CreateUserRequestDataInput>)_createUserRequest.Value; set => _createUserRequest = new InputPropertyInfo { Name = "createUserRequest", Value = value }; }
        /// <summary>
        /// The attach payload is UpdateUserRequestDataInput, sent as "attachUserRequest".
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserRequestDataInput>))]
        public QueryBuilderParameter<UpdateUserRequestDataInput> AttachUserRequest { get => (QueryBuilderParameter<UpdateUserRequestDataInput>)_attachUserRequest.Value; set => _attachUserRequest = new InputPropertyInfo { Name = "attachUserRequest", Value = value }; }

        /// <summary>
        /// Yields createUserRequest, then attachUserRequest, each only when its setter has run.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserRequest.Name != null)
                yield return _createUserRequest;
            if (_attachUserRequest.Name != null)
                yield return _attachUserRequest;
        }
    }
    /// <summary>
    /// Input type to create new entry and set relations to existing/new entries.
    /// </summary>
    public class CreateSrchGroupItemsOfSrchRequestDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Create-or-attach pair for search group item entries under a search request.
        /// </summary>
        private InputPropertyInfo _createSrchGroupItem;
        private InputPropertyInfo _attachSrchGroupItem;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchGroupItemDataInput>))]
        public QueryBuilderParameter<CreateSrchGroupItemDataInput> CreateSrchGroupItem { get => (QueryBuilderParameter<CreateSrchGroupItemDataInput>)_createSrchGroupItem.Value; set => _createSrchGroupItem = new InputPropertyInfo { Name = "createSrchGroupItem", Value = value }; }
        /// <summary>
        /// The attach payload is UpdateSrchGroupItemDataInput, sent as "attachSrchGroupItem".
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchGroupItemDataInput>))]
        public QueryBuilderParameter<UpdateSrchGroupItemDataInput> AttachSrchGroupItem { get => (QueryBuilderParameter<UpdateSrchGroupItemDataInput>)_attachSrchGroupItem.Value; set => _attachSrchGroupItem = new InputPropertyInfo { Name = "attachSrchGroupItem", Value = value }; }

        /// <summary>
        /// Order is createSrchGroupItem, then attachSrchGroupItem.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createSrchGroupItem.Name != null)
                yield return _createSrchGroupItem;
            if (_attachSrchGroupItem.Name != null)
                yield return _attachSrchGroupItem;
        }
    }
    /// <summary>
    /// Input type to create new entry and set relations to existing/new entries.
    /// </summary>
    public class CreateUserClOfUserRequestDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Same shape as CreateUserClOfUserSrchGroupDataContainerInput, with the same payload types
        /// and field names, but used for the user relation of a user request.
        /// </summary>
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl { get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
        /// <summary>
        /// Attach takes UpdateUserClDataInput, matching the attach slot of the other userCl
        /// containers.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl { get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }

        /// <summary>
        /// Yields createUserCl, then attachUserCl. If both are set, both are sent, in that order.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserCl.Name != null)
                yield return _createUserCl;
            if (_attachUserCl.Name != null)
                yield return _attachUserCl;
        }
    }
}
