/*
 * Collects the optional arguments that a GraphQL query builder sends for NtfyUserEmail insert and
 * update operations, and for the nested UserCl, Person, OrganizCl and RefSend actions those inputs
 * can carry. Every public property setter stores its value in a private InputPropertyInfo field,
 * together with a fixed camelCase field name, and the getter reads that value back with a cast to
 * the property's declared type. The explicit IGraphQlInputObject.GetPropertyValues implementation
 * yields only the fields whose setter has run, in declaration order, so properties left unset are
 * not reported. Container classes nest inside the data inputs and offer a choice of create,
 * attach, update or delete actions for a related record.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

// ReSharper disable InconsistentNaming
#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema { 
    /// <summary>
    /// The unique key values of the DataRow to be updated
    /// </summary>
    public class NtfyUserEmailPrimaryKeyInput : IGraphQlInputObject
    {
        
        /// <summary>
        /// Holds both the wire name and the value of the key once IsnNtfyUserEmail is assigned. Its
        /// Name stays unset until then, and that is how GetPropertyValues tells a key that was
        /// never assigned from one assigned null.
        /// </summary>
        private InputPropertyInfo _isnNtfyUserEmail;
       
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnNtfyUserEmail
        {
            // Casts the stored object back to the property type. Only the setter below writes this
            // field, and it always stores a QueryBuilderParameter<object>, so the cast matches
            // whatever was assigned.
            get => (QueryBuilderParameter<object>)_isnNtfyUserEmail.Value;
            // Each assignment replaces the whole entry, so the last value assigned wins. Name is
            // set even when value is null, so an explicit null still counts as assigned and is
            // yielded with a null Value.
            set => _isnNtfyUserEmail = new InputPropertyInfo { Name = "isnNtfyUserEmail", Value = value };
        }

        /// <summary>
        /// Implemented explicitly, so it can be called only through an IGraphQlInputObject
        /// reference and not on the class itself. Because it is an iterator, the checks run lazily
        /// each time the result is enumerated and reflect the fields at that moment.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A non-null Name is the only sign that the property was set. If the key was never
            // assigned, the sequence is empty.
            if (_isnNtfyUserEmail.Name != null)
                yield return _isnNtfyUserEmail;
        }
    }
    
    /// <summary>
    /// The input type for passing the data to insert; used by the ntfyUserEmail Insert API operation
    /// </summary>
    public class CreateNtfyUserEmailDataInput : IGraphQlInputObject
    {
        
        /// <summary>
        /// There is one entry per property, declared in the same order as the yields in
        /// GetPropertyValues. That order fixes the order of the reported fields, from
        /// isnNtfyUserEmail first to organizCl last.
        /// </summary>
        private InputPropertyInfo _isnNtfyUserEmail;
        private InputPropertyInfo _isnUser;
        private InputPropertyInfo _email;
        private InputPropertyInfo _isActive;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _excludeOperation;
        private InputPropertyInfo _dueDep;
        private InputPropertyInfo _isnOrganiz;
        private InputPropertyInfo _typeChannel;
        private InputPropertyInfo _userCl;
        private InputPropertyInfo _person;
        /// <summary>
        /// _organizCl is declared last, matching its place as the final check in GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _organizCl;
       
        /// <summary>
        /// Newtonsoft.Json uses this converter type when it serializes the property, instead of its
        /// default handling for QueryBuilderParameter&lt;object&gt;. Every property in this file
        /// pairs its converter with its own parameter type, so a converter must change whenever its
        /// property's type changes.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnNtfyUserEmail
        {
            get => (QueryBuilderParameter<object>)_isnNtfyUserEmail.Value;
            set => _isnNtfyUserEmail = new InputPropertyInfo { Name = "isnNtfyUserEmail", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnUser
        {
            get => (QueryBuilderParameter<object>)_isnUser.Value;
            set => _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value };
        }

        /// <summary>
        /// Email, ExcludeOperation and DueDep are typed as strings. The ids, IsActive and Weight
        /// take QueryBuilderParameter&lt;object&gt;, so the compiler does not check the type of
        /// their values here.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Email
        {
            get => (QueryBuilderParameter<string>)_email.Value;
            set => _email = new InputPropertyInfo { Name = "email", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsActive
        {
            get => (QueryBuilderParameter<object>)_isActive.Value;
            set => _isActive = new InputPropertyInfo { Name = "isActive", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight
        {
            get => (QueryBuilderParameter<object>)_weight.Value;
            set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ExcludeOperation
        {
            get => (QueryBuilderParameter<string>)_excludeOperation.Value;
            set => _excludeOperation = new InputPropertyInfo { Name = "excludeOperation", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueDep
        {
            get => (QueryBuilderParameter<string>)_dueDep.Value;
            set => _dueDep = new InputPropertyInfo { Name = "dueDep", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnOrganiz
        {
            get => (QueryBuilderParameter<object>)_isnOrganiz.Value;
            set => _isnOrganiz = new InputPropertyInfo { Name = "isnOrganiz", Value = value };
        }

        /// <summary>
        /// The type argument is the nullable enum TypeChannel?, so this parameter can carry either
        /// an enum member or null.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<TypeChannel?>))]
        public QueryBuilderParameter<TypeChannel?> TypeChannel
        {
            get => (QueryBuilderParameter<TypeChannel?>)_typeChannel.Value;
            set => _typeChannel = new InputPropertyInfo { Name = "typeChannel", Value = value };
        }

        /// <summary>
        /// UserCl, Person and OrganizCl take a container input rather than a plain value. The
        /// container is itself an IGraphQlInputObject, and it states whether the related record is
        /// created or attached as part of this insert.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClOfNtfyUserEmailDataContainerInput>))]
        public QueryBuilderParameter<CreateUserClOfNtfyUserEmailDataContainerInput> UserCl
        {
            get => (QueryBuilderParameter<CreateUserClOfNtfyUserEmailDataContainerInput>)_userCl.Value;
            set => _userCl = new InputPropertyInfo { Name = "userCl", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePersonOfNtfyUserEmailDataContainerInput>))]
        public QueryBuilderParameter<CreatePersonOfNtfyUserEmailDataContainerInput> Person
        {
            get => (QueryBuilderParameter<CreatePersonOfNtfyUserEmailDataContainerInput>)_person.Value;
            set => _person = new InputPropertyInfo { Name = "person", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClOfNtfyUserEmailDataContainerInput>))]
        public QueryBuilderParameter<CreateOrganizClOfNtfyUserEmailDataContainerInput> OrganizCl
        {
            get => (QueryBuilderParameter<CreateOrganizClOfNtfyUserEmailDataContainerInput>)_organizCl.Value;
            set => _organizCl = new InputPropertyInfo { Name = "organizCl", Value = value };
        }

        /// <summary>
        /// Yields up to twelve entries in a fixed order. For example, if Weight is set and then
        /// Email, the sequence is email followed by weight, because the order comes from these
        /// checks and not from the order of assignment.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnNtfyUserEmail.Name != null)
                yield return _isnNtfyUserEmail;
            if (_isnUser.Name != null)
                yield return _isnUser;
            if (_email.Name != null)
                yield return _email;
            if (_isActive.Name != null)
                yield return _isActive;
            if (_weight.Name != null)
                yield return _weight;
            if (_excludeOperation.Name != null)
                yield return _excludeOperation;
            if (_dueDep.Name != null)
                yield return _dueDep;
            if (_isnOrganiz.Name != null)
                yield return _isnOrganiz;
            // typeChannel is yielded only once it has been assigned; assigning null reports it
            // with a null value, which differs from leaving it out entirely.
            if (_typeChannel.Name != null)
                yield return _typeChannel;
            if (_userCl.Name != null)
                yield return _userCl;
            if (_person.Name != null)
                yield return _person;
            // organizCl is checked last, so a nested OrganizCl container always comes after every
            // other field that was set.
            if (_organizCl.Name != null)
                yield return _organizCl;
        }
    }
    
    /// <summary>
    /// Input to indicate the desired action when evaluating the value of property <see cref="CreateNtfyUserEmailDataInput.UserCl"/>
    /// </summary>
    public class CreateUserClOfNtfyUserEmailDataContainerInput : IGraphQlInputObject
    {
        
        /// <summary>
        /// There are two alternatives for the related UserCl: createUserCl carries data for a new
        /// record, and attachUserCl carries an UpdateUserClDataInput for an existing one. Nothing
        /// here limits how many are set, and each one that is set is yielded.
        /// </summary>
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;
       
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
        }

        /// <summary>
        /// createUserCl is checked before attachUserCl, so if both are set, both are yielded in
        /// that order. If neither is set, the container yields an empty sequence.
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
    /// Input to indicate the desired action when evaluating the value of property <see cref="CreateNtfyUserEmailDataInput.Person"/>
    /// </summary>
    public class CreatePersonOfNtfyUserEmailDataContainerInput : IGraphQlInputObject
    {
        
        /// <summary>
        /// The choices here take Department inputs and report the names createDepartment and
        /// attachDepartment. The names sent come only from the string literals in these setters.
        /// </summary>
        private InputPropertyInfo _createDepartment;
        private InputPropertyInfo _attachDepartment;
       
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
        {
            get => (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value;
            set => _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
        {
            get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value;
            set => _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value };
        }

        /// <summary>
        /// Yields createDepartment before attachDepartment. A container with nothing set yields
        /// nothing.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createDepartment.Name != null)
                yield return _createDepartment;
            if (_attachDepartment.Name != null)
                yield return _attachDepartment;
        }
    }
                
    /// <summary>
    /// Input to indicate the desired action when evaluating the value of property <see cref="CreateNtfyUserEmailDataInput.OrganizCl"/>
    /// </summary>
    public class CreateOrganizClOfNtfyUserEmailDataContainerInput : IGraphQlInputObject
    {
        
        /// <summary>
        /// OrganizCl choices for an insert are a CreateOrganizClDataInput for a new record or an
        /// UpdateOrganizClDataInput for attaching an existing one.
        /// </summary>
        private InputPropertyInfo _createOrganizCl;
        private InputPropertyInfo _attachOrganizCl;
       
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
        public QueryBuilderParameter<CreateOrganizClDataInput> CreateOrganizCl
        {
            get => (QueryBuilderParameter<CreateOrganizClDataInput>)_createOrganizCl.Value;
            set => _createOrganizCl = new InputPropertyInfo { Name = "createOrganizCl", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
        public QueryBuilderParameter<UpdateOrganizClDataInput> AttachOrganizCl
        {
            get => (QueryBuilderParameter<UpdateOrganizClDataInput>)_attachOrganizCl.Value;
            set => _attachOrganizCl = new InputPropertyInfo { Name = "attachOrganizCl", Value = value };
        }

        /// <summary>
        /// Follows the same rule as the other Create containers: create is checked first, then
        /// attach, and only entries that have been assigned are yielded.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createOrganizCl.Name != null)
                yield return _createOrganizCl;
            if (_attachOrganizCl.Name != null)
                yield return _attachOrganizCl;
        }
    }
        
    /// <summary>
    /// The input type for passing the data to update; used by the ntfyUserEmail Update API operation
    /// </summary>
    public class UpdateNtfyUserEmailDataInput : IGraphQlInputObject
    {
        
        /// <summary>
        /// These are the same twelve fields and names as in the insert input. The difference is
        /// that the three relation fields take Mutate containers, which add delete and update
        /// choices.
        /// </summary>
        private InputPropertyInfo _isnNtfyUserEmail;
        private InputPropertyInfo _isnUser;
        private InputPropertyInfo _email;
        private InputPropertyInfo _isActive;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _excludeOperation;
        private InputPropertyInfo _dueDep;
        private InputPropertyInfo _isnOrganiz;
        private InputPropertyInfo _typeChannel;
        private InputPropertyInfo _userCl;
        private InputPropertyInfo _person;
        private InputPropertyInfo _organizCl;
       
        /// <summary>
        /// The unique key value of the DataRow to be updated
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnNtfyUserEmail
        {
            get => (QueryBuilderParameter<object>)_isnNtfyUserEmail.Value;
            // Records the name isnNtfyUserEmail, the same name used by the insert input and by
            // NtfyUserEmailPrimaryKeyInput.
            set => _isnNtfyUserEmail = new InputPropertyInfo { Name = "isnNtfyUserEmail", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnUser
        {
            get => (QueryBuilderParameter<object>)_isnUser.Value;
            set => _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Email
        {
            get => (QueryBuilderParameter<string>)_email.Value;
            set => _email = new InputPropertyInfo { Name = "email", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsActive
        {
            get => (QueryBuilderParameter<object>)_isActive.Value;
            set => _isActive = new InputPropertyInfo { Name = "isActive", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight
        {
            get => (QueryBuilderParameter<object>)_weight.Value;
            set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ExcludeOperation
        {
            get => (QueryBuilderParameter<string>)_excludeOperation.Value;
            set => _excludeOperation = new InputPropertyInfo { Name = "excludeOperation", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueDep
        {
            get => (QueryBuilderParameter<string>)_dueDep.Value;
            set => _dueDep = new InputPropertyInfo { Name = "dueDep", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnOrganiz
        {
            get => (QueryBuilderParameter<object>)_isnOrganiz.Value;
            set => _isnOrganiz = new InputPropertyInfo { Name = "isnOrganiz", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<TypeChannel?>))]
        public QueryBuilderParameter<TypeChannel?> TypeChannel
        {
            get => (QueryBuilderParameter<TypeChannel?>)_typeChannel.Value;
            set => _typeChannel = new InputPropertyInfo { Name = "typeChannel", Value = value };
        }

        /// <summary>
        /// Unlike CreateNtfyUserEmailDataInput.UserCl, this property takes
        /// MutateUserClOfNtfyUserEmailDataContainerInput, so an update can also delete or update
        /// the related UserCl.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserClOfNtfyUserEmailDataContainerInput>))]
        public QueryBuilderParameter<MutateUserClOfNtfyUserEmailDataContainerInput> UserCl
        {
            get => (QueryBuilderParameter<MutateUserClOfNtfyUserEmailDataContainerInput>)_userCl.Value;
            set => _userCl = new InputPropertyInfo { Name = "userCl", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<MutatePersonOfNtfyUserEmailDataContainerInput>))]
        public QueryBuilderParameter<MutatePersonOfNtfyUserEmailDataContainerInput> Person
        {
            get => (QueryBuilderParameter<MutatePersonOfNtfyUserEmailDataContainerInput>)_person.Value;
            set => _person = new InputPropertyInfo { Name = "person", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateOrganizClOfNtfyUserEmailDataContainerInput>))]
        public QueryBuilderParameter<MutateOrganizClOfNtfyUserEmailDataContainerInput> OrganizCl
        {
            get => (QueryBuilderParameter<MutateOrganizClOfNtfyUserEmailDataContainerInput>)_organizCl.Value;
            set => _organizCl = new InputPropertyInfo { Name = "organizCl", Value = value };
        }

        /// <summary>
        /// Uses the same order as the insert input. For example, with only IsnNtfyUserEmail and
        /// Weight set, it yields isnNtfyUserEmail and then weight, and every other field, including
        /// the relation containers, is left out.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnNtfyUserEmail.Name != null)
                yield return _isnNtfyUserEmail;
            if (_isnUser.Name != null)
                yield return _isnUser;
            if (_email.Name != null)
                yield return _email;
            if (_isActive.Name != null)
                yield return _isActive;
            if (_weight.Name != null)
                yield return _weight;
            if (_excludeOperation.Name != null)
                yield return _excludeOperation;
            if (_dueDep.Name != null)
                yield return _dueDep;
            if (_isnOrganiz.Name != null)
                yield return _isnOrganiz;
            if (_typeChannel.Name != null)
                yield return _typeChannel;
            // userCl is yielded as the whole Mutate container entry, and the container reports its
            // own chosen actions through its own GetPropertyValues.
            if (_userCl.Name != null)
                yield return _userCl;
            if (_person.Name != null)
                yield return _person;
            if (_organizCl.Name != null)
                yield return _organizCl;
        }
    }
                                            
    /// <summary>
    /// Input to indicate the desired action when evaluating the value of property <see cref="UpdateNtfyUserEmailDataInput.UserCl"/>
    /// </summary>
    public class MutateUserClOfNtfyUserEmailDataContainerInput : IGraphQlInputObject
    {
        
        /// <summary>
        /// There are four alternatives: delete takes a primary-key input, and the other three take
        /// data inputs.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;
        /// <summary>
        /// _attachUserCl and _updateUserCl hold the same value type but are separate entries, so
        /// setting one never overwrites the other.
        /// </summary>
        private InputPropertyInfo _updateUserCl;
        
        /// <summary>
        /// The unique key values of the UserCl to be deleted
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
        {
            // delete receives a UserClPrimaryKeyInput, which identifies the record by its key
            // values rather than by its full data.
            get => (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
        }

        /// <summary>
        /// AttachUserCl and UpdateUserCl take the same UpdateUserClDataInput type, so the only
        /// thing that separates the two choices is the recorded name, attachUserCl or updateUserCl.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
            set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
        }

        /// <summary>
        /// delete is checked first and updateUserCl last. If a caller sets both delete and
        /// updateUserCl, both are yielded, with delete first.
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
    /// Input to indicate the desired action when evaluating the value of property <see cref="UpdateNtfyUserEmailDataInput.Person"/>
    /// </summary>
    public class MutatePersonOfNtfyUserEmailDataContainerInput : IGraphQlInputObject
    {
        
        /// <summary>
        /// These are the Department choices for the Person of an update. Deleting is keyed by a
        /// DepartmentPrimaryKeyInput.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createDepartment;
        private InputPropertyInfo _attachDepartment;
        private InputPropertyInfo _updateDepartment;
        
        /// <summary>
        /// The unique key values of the Department to be deleted
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
        public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<DepartmentPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
        {
            get => (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value;
            set => _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
        {
            get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value;
            set => _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value };
        }

        /// <summary>
        /// AttachDepartment and UpdateDepartment share UpdateDepartmentDataInput and differ only in
        /// the names they record.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment
        {
            get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_updateDepartment.Value;
            set => _updateDepartment = new InputPropertyInfo { Name = "updateDepartment", Value = value };
        }

        /// <summary>
        /// Uses the same order as the other Mutate containers: delete, create, attach, update. Only
        /// the assigned entries are yielded.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createDepartment.Name != null)
                yield return _createDepartment;
            if (_attachDepartment.Name != null)
                yield return _attachDepartment;
            if (_updateDepartment.Name != null)
                yield return _updateDepartment;
        }
    }
                        
    /// <summary>
    /// Input to indicate the desired action when evaluating the value of property <see cref="UpdateNtfyUserEmailDataInput.OrganizCl"/>
    /// </summary>
    public class MutateOrganizClOfNtfyUserEmailDataContainerInput : IGraphQlInputObject
    {
        
        /// <summary>
        /// These are the OrganizCl choices for an update. Deleting is keyed by an
        /// OrganizClPrimaryKeyInput.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createOrganizCl;
        private InputPropertyInfo _attachOrganizCl;
        private InputPropertyInfo _updateOrganizCl;
        
        /// <summary>
        /// The unique key values of the OrganizCl to be deleted
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClPrimaryKeyInput>))]
        public QueryBuilderParameter<OrganizClPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<OrganizClPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
        public QueryBuilderParameter<CreateOrganizClDataInput> CreateOrganizCl
        {
            get => (QueryBuilderParameter<CreateOrganizClDataInput>)_createOrganizCl.Value;
            set => _createOrganizCl = new InputPropertyInfo { Name = "createOrganizCl", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
        public QueryBuilderParameter<UpdateOrganizClDataInput> AttachOrganizCl
        {
            get => (QueryBuilderParameter<UpdateOrganizClDataInput>)_attachOrganizCl.Value;
            set => _attachOrganizCl = new InputPropertyInfo { Name = "attachOrganizCl", Value = value };
        }

        /// <summary>
        /// UpdateOrganizCl shares its value type with AttachOrganizCl. The recorded name
        /// updateOrganizCl is what separates the two.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
        public QueryBuilderParameter<UpdateOrganizClDataInput> UpdateOrganizCl
        {
            get => (QueryBuilderParameter<UpdateOrganizClDataInput>)_updateOrganizCl.Value;
            set => _updateOrganizCl = new InputPropertyInfo { Name = "updateOrganizCl", Value = value };
        }

        /// <summary>
        /// Yields delete, createOrganizCl, attachOrganizCl and updateOrganizCl in that order,
        /// skipping any that were never assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createOrganizCl.Name != null)
                yield return _createOrganizCl;
            if (_attachOrganizCl.Name != null)
                yield return _attachOrganizCl;
            if (_updateOrganizCl.Name != null)
                yield return _updateOrganizCl;
        }
    }
                                            
    /// <summary>
    /// Input to indicate the desired action when evaluating the RefSends of a UserCl
    /// </summary>
    public class MutateRefSendsOfUserClDataContainerInput : IGraphQlInputObject
    {
        
        /// <summary>
        /// These are the actions for the RefSends of a UserCl. They take the same four-way delete,
        /// create, attach and update shape as the other Mutate containers.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createRefSend;
        private InputPropertyInfo _attachRefSend;
        private InputPropertyInfo _updateRefSend;
        
        /// <summary>
        /// The unique key values of the RefSend to be deleted
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<RefSendPrimaryKeyInput>))]
        public QueryBuilderParameter<RefSendPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<RefSendPrimaryKeyInput>)_delete.Value;
            // As with every setter here, the value is wrapped with its name. A later assignment
            // replaces the earlier one rather than adding a second delete.
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefSendDataInput>))]
        public QueryBuilderParameter<CreateRefSendDataInput> CreateRefSend
        {
            get => (QueryBuilderParameter<CreateRefSendDataInput>)_createRefSend.Value;
            set => _createRefSend = new InputPropertyInfo { Name = "createRefSend", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefSendDataInput>))]
        public QueryBuilderParameter<UpdateRefSendDataInput> AttachRefSend
        {
            get => (QueryBuilderParameter<UpdateRefSendDataInput>)_attachRefSend.Value;
            set => _attachRefSend = new InputPropertyInfo { Name = "attachRefSend", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefSendDataInput>))]
        public QueryBuilderParameter<UpdateRefSendDataInput> UpdateRefSend
        {
            // Each container keeps at most one update payload, because assigning UpdateRefSend
            // again replaces the earlier entry.
            get => (QueryBuilderParameter<UpdateRefSendDataInput>)_updateRefSend.Value;
            set => _updateRefSend = new InputPropertyInfo { Name = "updateRefSend", Value = value };
        }

        /// <summary>
        /// Yields the RefSend actions in declaration order. A container with nothing set yields an
        /// empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createRefSend.Name != null)
                yield return _createRefSend;
            if (_attachRefSend.Name != null)
                yield return _attachRefSend;
            if (_updateRefSend.Name != null)
                yield return _updateRefSend;
        }
    }
                                            
    /// <summary>
    /// Input to indicate the desired action when evaluating the incoming RefSends of a UserCl
    /// </summary>
    public class MutateRefSendsInsOfUserClDataContainerInput : IGraphQlInputObject
    {
        
        /// <summary>
        /// Has the same four fields, value types and names as
        /// MutateRefSendsOfUserClDataContainerInput. Only the class differs, so the reported names
        /// alone do not tell the two containers apart.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createRefSend;
        private InputPropertyInfo _attachRefSend;
        private InputPropertyInfo _updateRefSend;
        
        /// <summary>
        /// The unique key values of the RefSend to be deleted
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<RefSendPrimaryKeyInput>))]
        public QueryBuilderParameter<RefSendPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<RefSendPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefSendDataInput>))]
        public QueryBuilderParameter<CreateRefSendDataInput> CreateRefSend
        {
            get => (QueryBuilderParameter<CreateRefSendDataInput>)_createRefSend.Value;
            set => _createRefSend = new InputPropertyInfo { Name = "createRefSend", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefSendDataInput>))]
        public QueryBuilderParameter<UpdateRefSendDataInput> AttachRefSend
        {
            get => (QueryBuilderParameter<UpdateRefSendDataInput>)_attachRefSend.Value;
            set => _attachRefSend = new InputPropertyInfo { Name = "attachRefSend", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefSendDataInput>))]
        public QueryBuilderParameter<UpdateRefSendDataInput> UpdateRefSend
        {
            get => (QueryBuilderParameter<UpdateRefSendDataInput>)_updateRefSend.Value;
            set => _updateRefSend = new InputPropertyInfo { Name = "updateRefSend", Value = value };
        }

        /// <summary>
        /// Uses the same checks and order as the outgoing RefSends container: delete,
        /// createRefSend, attachRefSend, updateRefSend.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createRefSend.Name != null)
                yield return _createRefSend;
            if (_attachRefSend.Name != null)
                yield return _attachRefSend;
            // updateRefSend is checked last, so when it is set alongside other actions, it always
            // comes at the end of the sequence.
            if (_updateRefSend.Name != null)
                yield return _updateRefSend;
        }
    }    
}
#nullable restore
