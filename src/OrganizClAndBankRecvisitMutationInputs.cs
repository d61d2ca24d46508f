/*
 * Defines the input objects that build GraphQL mutation arguments for OrganizCl records and their
 * related UserCl, Address, BankRecvisit and Contact records. Every class follows one pattern. Each
 * public property keeps its QueryBuilderParameter in a private InputPropertyInfo that pairs the
 * camelCase field name with the value. GetPropertyValues then yields only the records whose setter
 * has run, in declaration order. The container classes offer delete, create, attach and update
 * slots for one related record: delete takes a primary-key input, create takes a create-data
 * input, and attach and update share an update-data input. The bank-record data inputs point back
 * to OrganizCl through one of two containers: the create form allows only create and attach, while
 * the update form allows all four operations.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Container for operations on an OrganizCl parent node. The four slots are independent, so a
    /// caller may fill several at once, and each filled slot becomes its own record in
    /// GetPropertyValues.
    /// </summary>
    public class MutateParentNodeOfOrganizClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Holds the field name and value together. Only the Delete setter gives it a Name, and
        /// GetPropertyValues reads a null Name as "not supplied".
        /// </summary>
        private InputPropertyInfo _delete;
        /// <summary>
        /// Tells Json.NET to serialize this property through QueryBuilderParameterConverter for
        /// OrganizClPrimaryKeyInput instead of its default handling.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClPrimaryKeyInput>))]
        public QueryBuilderParameter<OrganizClPrimaryKeyInput> Delete
        {
            // The cast matches because the setter only ever stores a
            // QueryBuilderParameter<OrganizClPrimaryKeyInput> in this field.
            get => (QueryBuilderParameter<OrganizClPrimaryKeyInput>)_delete.Value;
            // Builds a new record on every assignment, so a later set replaces the earlier one.
            // Assigning null still sets Name, so the slot is still yielded, unlike a slot that was
            // never assigned.
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        private InputPropertyInfo _createOrganizCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
        public QueryBuilderParameter<CreateOrganizClDataInput> CreateOrganizCl
        {
            get => (QueryBuilderParameter<CreateOrganizClDataInput>)_createOrganizCl.Value;
            // The string literal, not the C# property name, is what GetPropertyValues hands on.
            // Renaming the property leaves the emitted field unchanged, while editing the literal
            // changes it.
            set => _createOrganizCl = new InputPropertyInfo { Name = "createOrganizCl", Value = value };
        }
        private InputPropertyInfo _attachOrganizCl;
        /// <summary>
        /// Attach uses the same UpdateOrganizClDataInput type as update. Only the field name
        /// "attachOrganizCl" tells the two operations apart.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
        public QueryBuilderParameter<UpdateOrganizClDataInput> AttachOrganizCl
        {
            get => (QueryBuilderParameter<UpdateOrganizClDataInput>)_attachOrganizCl.Value;
            set => _attachOrganizCl = new InputPropertyInfo { Name = "attachOrganizCl", Value = value };
        }
        private InputPropertyInfo _updateOrganizCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
        public QueryBuilderParameter<UpdateOrganizClDataInput> UpdateOrganizCl
        {
            get => (QueryBuilderParameter<UpdateOrganizClDataInput>)_updateOrganizCl.Value;
            set => _updateOrganizCl = new InputPropertyInfo { Name = "updateOrganizCl", Value = value };
        }
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an
        /// IGraphQlInputObject reference. It yields in declaration order (delete, create, attach,
        /// update), and an object with no setter called yields an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A non-null Name marks a slot whose setter has run. Value itself is not checked, so a
            // slot set to null is yielded too.
            if (_delete.Name != null) yield return _delete;
            if (_createOrganizCl.Name != null) yield return _createOrganizCl;
            if (_attachOrganizCl.Name != null) yield return _attachOrganizCl;
            if (_updateOrganizCl.Name != null) yield return _updateOrganizCl;
        }
    }

    /// <summary>
    /// Same four-slot layout as the OrganizCl container, applied to UserCl records. Delete takes
    /// UserClPrimaryKeyInput, create takes CreateUserClDataInput, and attach and update both take
    /// UpdateUserClDataInput.
    /// </summary>
    public class MutateUserInsOfOrganizClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
            // Each assignment overwrites the stored record. No member of this class clears a slot
            // once it is set, so dropping a field means building a fresh object.
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        private InputPropertyInfo _createUserCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
        }
        private InputPropertyInfo _attachUserCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            // The distinct literal "attachUserCl" is the only thing that separates this slot from
            // UpdateUserCl below, since both carry UpdateUserClDataInput.
            set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
        }
        private InputPropertyInfo _updateUserCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
            set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
        }
        /// <summary>
        /// Yields at most four records, one per distinct slot assigned, however often each was set.
        /// For example, setting CreateUserCl twice and Delete once yields two records, delete then
        /// createUserCl, and createUserCl carries the second value.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null) yield return _delete;
            if (_createUserCl.Name != null) yield return _createUserCl;
            if (_attachUserCl.Name != null) yield return _attachUserCl;
            if (_updateUserCl.Name != null) yield return _updateUserCl;
        }
    }

    /// <summary>
    /// Field for field identical to MutateUserInsOfOrganizClDataContainerInput: same names, types
    /// and order. The two classes share no code, so a change meant for both must be made in each.
    /// </summary>
    public class MutateUserUpdOfOrganizClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        private InputPropertyInfo _createUserCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            // The literal "createUserCl" is the same one the UserIns container emits, so both
            // containers produce the same field name for creation.
            set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
        }
        private InputPropertyInfo _attachUserCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
        }
        private InputPropertyInfo _updateUserCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
            set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
        }
        /// <summary>
        /// Output follows declaration order, not assignment order. With only UpdateUserCl set and
        /// then AttachUserCl set, the sequence is attachUserCl followed by updateUserCl.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null) yield return _delete;
            if (_createUserCl.Name != null) yield return _createUserCl;
            if (_attachUserCl.Name != null) yield return _attachUserCl;
            if (_updateUserCl.Name != null) yield return _updateUserCl;
        }
    }

    /// <summary>
    /// Four-slot container for Address records linked to an OrganizCl. Its layout matches the other
    /// containers, with AddressPrimaryKeyInput for delete and the Address data inputs for the rest.
    /// </summary>
    public class MutateAddressesOfOrganizClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        /// <summary>
        /// Delete takes only the key object, so the container never sends address data along with a
        /// deletion.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<AddressPrimaryKeyInput>))]
        public QueryBuilderParameter<AddressPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<AddressPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        private InputPropertyInfo _createAddress;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateAddressDataInput>))]
        public QueryBuilderParameter<CreateAddressDataInput> CreateAddress
        {
            get => (QueryBuilderParameter<CreateAddressDataInput>)_createAddress.Value;
            set => _createAddress = new InputPropertyInfo { Name = "createAddress", Value = value };
        }
        private InputPropertyInfo _attachAddress;
        /// <summary>
        /// Attach and update share UpdateAddressDataInput. The field name "attachAddress" rather
        /// than the type decides which operation the record requests.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAddressDataInput>))]
        public QueryBuilderParameter<UpdateAddressDataInput> AttachAddress
        {
            get => (QueryBuilderParameter<UpdateAddressDataInput>)_attachAddress.Value;
            set => _attachAddress = new InputPropertyInfo { Name = "attachAddress", Value = value };
        }
        private InputPropertyInfo _updateAddress;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAddressDataInput>))]
        public QueryBuilderParameter<UpdateAddressDataInput> UpdateAddress
        {
            get => (QueryBuilderParameter<UpdateAddressDataInput>)_updateAddress.Value;
            set => _updateAddress = new InputPropertyInfo { Name = "updateAddress", Value = value };
        }
        /// <summary>
        /// Because this is an iterator, the Name checks run when the sequence is enumerated, not
        /// when the method is called. A setter that runs between the call and the enumeration is
        /// reflected in the output.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null) yield return _delete;
            if (_createAddress.Name != null) yield return _createAddress;
            if (_attachAddress.Name != null) yield return _attachAddress;
            if (_updateAddress.Name != null) yield return _updateAddress;
        }
    }

    /// <summary>
    /// Four-slot container for BankRecvisit records belonging to an OrganizCl. Delete takes
    /// BankRecvisitPrimaryKeyInput, and create and attach/update take the BankRecvisit data inputs.
    /// </summary>
    public class MutateBankRecvisitsOfOrganizClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        /// <summary>
        /// The key input carries only isnBankRecv, so a delete request names the record by that
        /// single field.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<BankRecvisitPrimaryKeyInput>))]
        public QueryBuilderParameter<BankRecvisitPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<BankRecvisitPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        private InputPropertyInfo _createBankRecvisit;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateBankRecvisitDataInput>))]
        public QueryBuilderParameter<CreateBankRecvisitDataInput> CreateBankRecvisit
        {
            get => (QueryBuilderParameter<CreateBankRecvisitDataInput>)_createBankRecvisit.Value;
            set => _createBankRecvisit = new InputPropertyInfo { Name = "createBankRecvisit", Value = value };
        }
        private InputPropertyInfo _attachBankRecvisit;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBankRecvisitDataInput>))]
        public QueryBuilderParameter<UpdateBankRecvisitDataInput> AttachBankRecvisit
        {
            get => (QueryBuilderParameter<UpdateBankRecvisitDataInput>)_attachBankRecvisit.Value;
            set => _attachBankRecvisit = new InputPropertyInfo { Name = "attachBankRecvisit", Value = value };
        }
        private InputPropertyInfo _updateBankRecvisit;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBankRecvisitDataInput>))]
        public QueryBuilderParameter<UpdateBankRecvisitDataInput> UpdateBankRecvisit
        {
            get => (QueryBuilderParameter<UpdateBankRecvisitDataInput>)_updateBankRecvisit.Value;
            set => _updateBankRecvisit = new InputPropertyInfo { Name = "updateBankRecvisit", Value = value };
        }
        /// <summary>
        /// An object with none of the four slots assigned yields nothing.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null) yield return _delete;
            if (_createBankRecvisit.Name != null) yield return _createBankRecvisit;
            if (_attachBankRecvisit.Name != null) yield return _attachBankRecvisit;
            if (_updateBankRecvisit.Name != null) yield return _updateBankRecvisit;
        }
    }

    /// <summary>
    /// Key-only input: it carries just isnBankRecv, so it identifies a bank record without any of
    /// its data.
    /// </summary>
    public class BankRecvisitPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnBankRecv;
        /// <summary>
        /// QueryBuilderParameter&lt;object&gt; accepts any value at compile time, so the key's
        /// concrete type is not checked here.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnBankRecv
        {
            get => (QueryBuilderParameter<object>)_isnBankRecv.Value;
            set => _isnBankRecv = new InputPropertyInfo { Name = "isnBankRecv", Value = value };
        }
        /// <summary>
        /// Yields one record when IsnBankRecv was assigned, and an empty sequence otherwise.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnBankRecv.Name != null) yield return _isnBankRecv;
        }
    }

    /// <summary>
    /// Full field set for creating a bank record: the isnBankRecv and isnOrganiz keys, seven string
    /// fields, and a nested OrganizCl request. Any subset may be set, and only the assigned fields
    /// are yielded.
    /// </summary>
    public class CreateBankRecvisitDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnBankRecv;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnBankRecv
        {
            get => (QueryBuilderParameter<object>)_isnBankRecv.Value;
            set => _isnBankRecv = new InputPropertyInfo { Name = "isnBankRecv", Value = value };
        }
        /// <summary>
        /// IsnOrganiz is a plain key value, while OrganizCl below carries a nested create-or-attach
        /// request. Nothing here makes the two exclusive, so both are yielded if both are set.
        /// </summary>
        private InputPropertyInfo _isnOrganiz;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnOrganiz
        {
            get => (QueryBuilderParameter<object>)_isnOrganiz.Value;
            set => _isnOrganiz = new InputPropertyInfo { Name = "isnOrganiz", Value = value };
        }
        private InputPropertyInfo _classifName;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))] // System.String
        public QueryBuilderParameter<string> ClassifName
        {
            get => (QueryBuilderParameter<string>)_classifName.Value;
            set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value };
        }
        private InputPropertyInfo _bankName;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))] // System.String
        public QueryBuilderParameter<string> BankName
        {
            get => (QueryBuilderParameter<string>)_bankName.Value;
            set => _bankName = new InputPropertyInfo { Name = "bankName", Value = value };
        }
        /// <summary>
        /// The field name is spelled "acount" in both the property and the literal. The literal is
        /// what gets emitted, so the spelling there must be kept as is.
        /// </summary>
        private InputPropertyInfo _acount;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))] // System.String
        public QueryBuilderParameter<string> Acount
        {
            get => (QueryBuilderParameter<string>)_acount.Value;
            set => _acount = new InputPropertyInfo { Name = "acount", Value = value };
        }
        private InputPropertyInfo _subacount;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))] // System.String
        public QueryBuilderParameter<string> Subacount
        {
            get => (QueryBuilderParameter<string>)_subacount.Value;
            set => _subacount = new InputPropertyInfo { Name = "subacount", Value = value };
        }
        private InputPropertyInfo _bik;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))] // System.String
        public QueryBuilderParameter<string> Bik
        {
            get => (QueryBuilderParameter<string>)_bik.Value;
            set => _bik = new InputPropertyInfo { Name = "bik", Value = value };
        }
        private InputPropertyInfo _city;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))] // System.String
        public QueryBuilderParameter<string> City
        {
            get => (QueryBuilderParameter<string>)_city.Value;
            set => _city = new InputPropertyInfo { Name = "city", Value = value };
        }
        private InputPropertyInfo _note;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))] // System.String
        public QueryBuilderParameter<string> Note
        {
            get => (QueryBuilderParameter<string>)_note.Value;
            set => _note = new InputPropertyInfo { Name = "note", Value = value };
        }
        /// <summary>
        /// Nests CreateOrganizClOfBankRecvisitDataContainerInput, which offers only create and
        /// attach. A new bank record therefore cannot request delete or update of an organization
        /// through this field.
        /// </summary>
        private InputPropertyInfo _organizCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClOfBankRecvisitDataContainerInput>))]
        public QueryBuilderParameter<CreateOrganizClOfBankRecvisitDataContainerInput> OrganizCl
        {
            get => (QueryBuilderParameter<CreateOrganizClOfBankRecvisitDataContainerInput>)_organizCl.Value;
            set => _organizCl = new InputPropertyInfo { Name = "organizCl", Value = value };
        }
        /// <summary>
        /// Up to ten records, yielded in declaration order with organizCl last. For example,
        /// setting Bik and then BankName yields bankName then bik.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnBankRecv.Name != null) yield return _isnBankRecv;
            if (_isnOrganiz.Name != null) yield return _isnOrganiz;
            if (_classifName.Name != null) yield return _classifName;
            if (_bankName.Name != null) yield return _bankName;
            if (_acount.Name != null) yield return _acount;
            if (_subacount.Name != null) yield return _subacount;
            if (_bik.Name != null) yield return _bik;
            if (_city.Name != null) yield return _city;
            if (_note.Name != null) yield return _note;
            if (_organizCl.Name != null) yield return _organizCl;
        }
    }

    /// <summary>
    /// Reduced container referenced by CreateBankRecvisitDataInput. It has no delete or update
    /// slot, only create and attach for the linked OrganizCl.
    /// </summary>
    public class CreateOrganizClOfBankRecvisitDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createOrganizCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
        public QueryBuilderParameter<CreateOrganizClDataInput> CreateOrganizCl
        {
            get => (QueryBuilderParameter<CreateOrganizClDataInput>)_createOrganizCl.Value;
            // Same field name as the create slot in the four-slot OrganizCl containers, so the
            // nested create request is emitted under "createOrganizCl" in both forms.
            set => _createOrganizCl = new InputPropertyInfo { Name = "createOrganizCl", Value = value };
        }
        private InputPropertyInfo _attachOrganizCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
        public QueryBuilderParameter<UpdateOrganizClDataInput> AttachOrganizCl
        {
            get => (QueryBuilderParameter<UpdateOrganizClDataInput>)_attachOrganizCl.Value;
            set => _attachOrganizCl = new InputPropertyInfo { Name = "attachOrganizCl", Value = value };
        }
        /// <summary>
        /// Yields zero, one or two records: createOrganizCl first, then attachOrganizCl.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createOrganizCl.Name != null) yield return _createOrganizCl;
            if (_attachOrganizCl.Name != null) yield return _attachOrganizCl;
        }
    }

    /// <summary>
    /// Mirrors CreateBankRecvisitDataInput field for field and in the same order. The only
    /// difference is that OrganizCl takes the four-slot
    /// MutateOrganizClOfBankRecvisitDataContainerInput.
    /// </summary>
    public class UpdateBankRecvisitDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Uses the same field name as in the create input. Nothing in this class marks it as
        /// required, so an update input without it is still built and yielded.
        /// </summary>
        private InputPropertyInfo _isnBankRecv;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnBankRecv
        {
            get => (QueryBuilderParameter<object>)_isnBankRecv.Value;
            set => _isnBankRecv = new InputPropertyInfo { Name = "isnBankRecv", Value = value };
        }
        private InputPropertyInfo _isnOrganiz;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnOrganiz
        {
            get => (QueryBuilderParameter<object>)_isnOrganiz.Value;
            set => _isnOrganiz = new InputPropertyInfo { Name = "isnOrganiz", Value = value };
        }
        private InputPropertyInfo _classifName;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))] // System.String
        public QueryBuilderParameter<string> ClassifName
        {
            get => (QueryBuilderParameter<string>)_classifName.Value;
            set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value };
        }
        private InputPropertyInfo _bankName;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))] // System.String
        public QueryBuilderParameter<string> BankName
        {
            get => (QueryBuilderParameter<string>)_bankName.Value;
            set => _bankName = new InputPropertyInfo { Name = "bankName", Value = value };
        }
        private InputPropertyInfo _acount;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))] // System.String
        public QueryBuilderParameter<string> Acount
        {
            get => (QueryBuilderParameter<string>)_acount.Value;
            set => _acount = new InputPropertyInfo { Name = "acount", Value = value };
        }
        private InputPropertyInfo _subacount;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))] // System.String
        public QueryBuilderParameter<string> Subacount
        {
            get => (QueryBuilderParameter<string>)_subacount.Value;
            set => _subacount = new InputPropertyInfo { Name = "subacount", Value = value };
        }
        private InputPropertyInfo _bik;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))] // System.String
        public QueryBuilderParameter<string> Bik
        {
            get => (QueryBuilderParameter<string>)_bik.Value;
            set => _bik = new InputPropertyInfo { Name = "bik", Value = value };
        }
        private InputPropertyInfo _city;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))] // System.String
        public QueryBuilderParameter<string> City
        {
            get => (QueryBuilderParameter<string>)_city.Value;
            set => _city = new InputPropertyInfo { Name = "city", Value = value };
        }
        private InputPropertyInfo _note;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))] // System.String
        public QueryBuilderParameter<string> Note
        {
            get => (QueryBuilderParameter<string>)_note.Value;
            set => _note = new InputPropertyInfo { Name = "note", Value = value };
        }
        /// <summary>
        /// Unlike the create form, this nested container also allows delete and update of the
        /// linked organization, through MutateOrganizClOfBankRecvisitDataContainerInput.
        /// </summary>
        private InputPropertyInfo _organizCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateOrganizClOfBankRecvisitDataContainerInput>))]
        public QueryBuilderParameter<MutateOrganizClOfBankRecvisitDataContainerInput> OrganizCl
        {
            get => (QueryBuilderParameter<MutateOrganizClOfBankRecvisitDataContainerInput>)_organizCl.Value;
            set => _organizCl = new InputPropertyInfo { Name = "organizCl", Value = value };
        }
        /// <summary>
        /// Only assigned fields are yielded, so an unset field is left out entirely. Assigning a
        /// property, even to null, is what puts it in the sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnBankRecv.Name != null) yield return _isnBankRecv;
            if (_isnOrganiz.Name != null) yield return _isnOrganiz;
            if (_classifName.Name != null) yield return _classifName;
            if (_bankName.Name != null) yield return _bankName;
            if (_acount.Name != null) yield return _acount;
            if (_subacount.Name != null) yield return _subacount;
            if (_bik.Name != null) yield return _bik;
            if (_city.Name != null) yield return _city;
            if (_note.Name != null) yield return _note;
            if (_organizCl.Name != null) yield return _organizCl;
        }
    }

    /// <summary>
    /// Same slots, types and field names as MutateParentNodeOfOrganizClDataContainerInput, reached
    /// here from UpdateBankRecvisitDataInput.OrganizCl.
    /// </summary>
    public class MutateOrganizClOfBankRecvisitDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        [JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClPrimaryKeyInput>))]
        public QueryBuilderParameter<OrganizClPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<OrganizClPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        private InputPropertyInfo _createOrganizCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
        public QueryBuilderParameter<CreateOrganizClDataInput> CreateOrganizCl
        {
            get => (QueryBuilderParameter<CreateOrganizClDataInput>)_createOrganizCl.Value;
            set => _createOrganizCl = new InputPropertyInfo { Name = "createOrganizCl", Value = value };
        }
        private InputPropertyInfo _attachOrganizCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
        public QueryBuilderParameter<UpdateOrganizClDataInput> AttachOrganizCl
        {
            get => (QueryBuilderParameter<UpdateOrganizClDataInput>)_attachOrganizCl.Value;
            set => _attachOrganizCl = new InputPropertyInfo { Name = "attachOrganizCl", Value = value };
        }
        private InputPropertyInfo _updateOrganizCl;
        /// <summary>
        /// Shares UpdateOrganizClDataInput with the attach slot above, so the two differ only in
        /// the emitted name.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
        public QueryBuilderParameter<UpdateOrganizClDataInput> UpdateOrganizCl
        {
            get => (QueryBuilderParameter<UpdateOrganizClDataInput>)_updateOrganizCl.Value;
            set => _updateOrganizCl = new InputPropertyInfo { Name = "updateOrganizCl", Value = value };
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Yields in the fixed order delete, createOrganizCl, attachOrganizCl, updateOrganizCl.
            // Only slots whose setter ran are included.
            if (_delete.Name != null) yield return _delete;
            if (_createOrganizCl.Name != null) yield return _createOrganizCl;
            if (_attachOrganizCl.Name != null) yield return _attachOrganizCl;
            if (_updateOrganizCl.Name != null) yield return _updateOrganizCl;
        }
    }

    /// <summary>
    /// Four-slot container for Contact records of an OrganizCl. Delete takes
    /// ContactPrimaryKeyInput, create takes CreateContactDataInput, and attach and update take
    /// UpdateContactDataInput.
    /// </summary>
    public class MutateContactsOfOrganizClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        /// <summary>
        /// Json.NET routes this property through QueryBuilderParameterConverter for
        /// ContactPrimaryKeyInput when serializing.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ContactPrimaryKeyInput>))]
        public QueryBuilderParameter<ContactPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<ContactPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        private InputPropertyInfo _createContact;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateContactDataInput>))]
        public QueryBuilderParameter<CreateContactDataInput> CreateContact
        {
            get => (QueryBuilderParameter<CreateContactDataInput>)_createContact.Value;
            set => _createContact = new InputPropertyInfo { Name = "createContact", Value = value };
        }
        private InputPropertyInfo _attachContact;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateContactDataInput>))]
        public QueryBuilderParameter<UpdateContactDataInput> AttachContact
        {
            get => (QueryBuilderParameter<UpdateContactDataInput>)_attachContact.Value;
            // A new InputPropertyInfo replaces any earlier attach request. Only the last value
            // assigned to AttachContact is kept.
            set => _attachContact = new InputPropertyInfo { Name = "attachContact", Value = value };
        }
        private InputPropertyInfo _updateContact;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateContactDataInput>))]
        public QueryBuilderParameter<UpdateContactDataInput> UpdateContact
        {
            get => (QueryBuilderParameter<UpdateContactDataInput>)_updateContact.Value;
            set => _updateContact = new InputPropertyInfo { Name = "updateContact", Value = value };
        }
        /// <summary>
        /// Yields one record per assigned slot, in declaration order. For example, setting
        /// UpdateContact and Delete yields delete then updateContact.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null) yield return _delete;
            if (_createContact.Name != null) yield return _createContact;
            if (_attachContact.Name != null) yield return _attachContact;
            if (_updateContact.Name != null) yield return _updateContact;
        }
    }
}
