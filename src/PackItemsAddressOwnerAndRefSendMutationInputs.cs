/*
 * Builds GraphQL input objects for a pack-item update and for nested containers that create,
 * attach, update or delete linked records such as send packages, citizens, organizations,
 * contacts, departments and users. Each class holds one InputPropertyInfo per field. A property
 * setter stores the literal wire name together with the value. The explicitly implemented
 * IGraphQlInputObject.GetPropertyValues yields only the slots whose Name is set, in declaration
 * order, so a caller can tell a field that was never assigned from one assigned null. Containers
 * nest other input objects, so a single request object can describe a chain of related changes.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input object with nine optional fields. A field is sent only after its setter has run at
    /// least once. SendPackage nests a send-package container, and
    /// CreatePackItemsOfSendPackageDataContainerInput.AttachPackItems nests this type in turn, so
    /// the input graph can recurse as deep as the caller builds it.
    /// </summary>
    public class UpdatePackItemsDataInput: IGraphQlInputObject
    {
        /// <summary>
        /// Backing slots for the properties below. Each slot keeps its default until its setter
        /// runs, and GetPropertyValues reads Name to tell set slots from unset ones. A slot is
        /// paired with its property only by the field it writes and the literal name it stores.
        /// </summary>
        private InputPropertyInfo _isnPackitem;
        private InputPropertyInfo _isnPackage;
        private InputPropertyInfo _orderNum;
        private InputPropertyInfo _isnDoc;
        private InputPropertyInfo _kindDoc;
        private InputPropertyInfo _isnRefSend;
        private InputPropertyInfo _consists;
        private InputPropertyInfo _docName;
        private InputPropertyInfo _sendPackage;

        /// <summary>
        /// Json.NET serializes this property through QueryBuilderParameterConverter&lt;object&gt;.
        /// The element type is object, so any boxed value can be passed as the identifier, and its
        /// JSON shape is left to the converter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))] 
        public QueryBuilderParameter<object> IsnPackitem
        {
            // Casts the stored Value back to the property type. The setter is the only code that
            // writes this slot, so the cast matches the type the setter accepted.
            get => (QueryBuilderParameter<object>)_isnPackitem.Value;
            // Records the wire name with the value, so even assigning null marks the field as set
            // and it is still yielded. Never assigning it leaves the field out. A second
            // assignment replaces the first, so the last one wins.
            set => _isnPackitem = new InputPropertyInfo { Name = "isnPackitem", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))] 
        public QueryBuilderParameter<object> IsnPackage
        {
            get => (QueryBuilderParameter<object>)_isnPackage.Value;
            set => _isnPackage = new InputPropertyInfo { Name = "isnPackage", Value = value };
        }

        /// <summary>
        /// OrderNum is typed object like the identifier fields, not a number type. Nothing here
        /// checks the value's type, range or sign before it reaches the converter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))] 
        public QueryBuilderParameter<object> OrderNum
        {
            get => (QueryBuilderParameter<object>)_orderNum.Value;
            set => _orderNum = new InputPropertyInfo { Name = "orderNum", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))] 
        public QueryBuilderParameter<object> IsnDoc
        {
            get => (QueryBuilderParameter<object>)_isnDoc.Value;
            // The literal "isnDoc" is the field name sent in the request. Renaming the C# property
            // leaves it unchanged, while editing the string changes what the server receives.
            set => _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))] 
        public QueryBuilderParameter<object> KindDoc
        {
            get => (QueryBuilderParameter<object>)_kindDoc.Value;
            set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))] 
        public QueryBuilderParameter<object> IsnRefSend
        {
            get => (QueryBuilderParameter<object>)_isnRefSend.Value;
            // The property type appears three times: in the converter attribute, the getter cast
            // and the setter parameter. Changing the type means editing all three together.
            set => _isnRefSend = new InputPropertyInfo { Name = "isnRefSend", Value = value };
        }

        /// <summary>
        /// Consists and DocName take string parameters instead of object. An empty string still
        /// counts as set, because presence is decided by Name and not by Value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))] 
        public QueryBuilderParameter<string> Consists
        {
            get => (QueryBuilderParameter<string>)_consists.Value;
            set => _consists = new InputPropertyInfo { Name = "consists", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))] 
        public QueryBuilderParameter<string> DocName
        {
            get => (QueryBuilderParameter<string>)_docName.Value;
            set => _docName = new InputPropertyInfo { Name = "docName", Value = value };
        }

        /// <summary>
        /// SendPackage nests a whole container object rather than a scalar, so one pack-item update
        /// can also carry delete, create, attach or update operations for its send package.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateSendPackageOfPackItemsDataContainerInput>))] 
        public QueryBuilderParameter<MutateSendPackageOfPackItemsDataContainerInput> SendPackage
        {
            get => (QueryBuilderParameter<MutateSendPackageOfPackItemsDataContainerInput>)_sendPackage.Value;
            set => _sendPackage = new InputPropertyInfo { Name = "sendPackage", Value = value };
        }

        /// <summary>
        /// Explicit interface implementation, reachable only through an IGraphQlInputObject
        /// reference. As an iterator it runs lazily, so a setter called after this method returns
        /// but before enumeration still affects the output. Set slots come out in declaration
        /// order, whatever order the setters ran in. For example, setting DocName and then
        /// IsnPackitem yields isnPackitem first, then docName. With nothing set, the sequence is
        /// empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A non-null Name is the only test for presence. Value is never inspected, so a slot
            // assigned null is still emitted.
            if(_isnPackitem.Name != null)
                yield return _isnPackitem;
            if(_isnPackage.Name != null)
                yield return _isnPackage;
            if(_orderNum.Name != null)
                yield return _orderNum;
            if(_isnDoc.Name != null)
                yield return _isnDoc;
            if(_kindDoc.Name != null)
                yield return _kindDoc;
            if(_isnRefSend.Name != null)
                yield return _isnRefSend;
            if(_consists.Name != null)
                yield return _consists;
            if(_docName.Name != null)
                yield return _docName;
            if(_sendPackage.Name != null)
                yield return _sendPackage;
        }
    }

    /// <summary>
    /// Container for operations on the send package linked to a pack item. Delete takes a
    /// primary-key input and createSendPackage takes a create input. Both attachSendPackage and
    /// updateSendPackage take the same update input type and differ only by field name. The four
    /// slots are independent, and every slot that is set is emitted.
    /// </summary>
    public class MutateSendPackageOfPackItemsDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createSendPackage;
        private InputPropertyInfo _attachSendPackage;
        private InputPropertyInfo _updateSendPackage;

        /// <summary>
        /// Delete carries only the key type, while the other three slots carry data inputs.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SendPackagePrimaryKeyInput>))] 
        public QueryBuilderParameter<SendPackagePrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<SendPackagePrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSendPackageDataInput>))] 
        public QueryBuilderParameter<CreateSendPackageDataInput> CreateSendPackage
        {
            get => (QueryBuilderParameter<CreateSendPackageDataInput>)_createSendPackage.Value;
            set => _createSendPackage = new InputPropertyInfo { Name = "createSendPackage", Value = value };
        }

        /// <summary>
        /// AttachSendPackage and UpdateSendPackage share UpdateSendPackageDataInput. Only the name
        /// string stored here, "attachSendPackage" versus "updateSendPackage", tells the receiver
        /// which operation is meant.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSendPackageDataInput>))] 
        public QueryBuilderParameter<UpdateSendPackageDataInput> AttachSendPackage
        {
            get => (QueryBuilderParameter<UpdateSendPackageDataInput>)_attachSendPackage.Value;
            set => _attachSendPackage = new InputPropertyInfo { Name = "attachSendPackage", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSendPackageDataInput>))] 
        public QueryBuilderParameter<UpdateSendPackageDataInput> UpdateSendPackage
        {
            get => (QueryBuilderParameter<UpdateSendPackageDataInput>)_updateSendPackage.Value;
            set => _updateSendPackage = new InputPropertyInfo { Name = "updateSendPackage", Value = value };
        }

        /// <summary>
        /// Yields in the fixed order delete, create, attach, update. For example, setting
        /// UpdateSendPackage and then Delete produces delete first, then updateSendPackage.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_delete.Name != null)
                yield return _delete;
            if(_createSendPackage.Name != null)
                yield return _createSendPackage;
            if(_attachSendPackage.Name != null)
                yield return _attachSendPackage;
            if(_updateSendPackage.Name != null)
                yield return _updateSendPackage;
        }
    }

    /// <summary>
    /// Create-or-attach container for pack items under a send package, with no delete or update
    /// slot. AttachPackItems takes UpdatePackItemsDataInput, the first type in this file, which can
    /// itself hold a SendPackage container, so the input types form a loop.
    /// </summary>
    public class CreatePackItemsOfSendPackageDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _createPackItems;
        private InputPropertyInfo _attachPackItems;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePackItemsDataInput>))] 
        public QueryBuilderParameter<CreatePackItemsDataInput> CreatePackItems
        {
            get => (QueryBuilderParameter<CreatePackItemsDataInput>)_createPackItems.Value;
            set => _createPackItems = new InputPropertyInfo { Name = "createPackItems", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePackItemsDataInput>))] 
        public QueryBuilderParameter<UpdatePackItemsDataInput> AttachPackItems
        {
            get => (QueryBuilderParameter<UpdatePackItemsDataInput>)_attachPackItems.Value;
            set => _attachPackItems = new InputPropertyInfo { Name = "attachPackItems", Value = value };
        }

        /// <summary>
        /// Emits createPackItems before attachPackItems when both are set. With neither set, the
        /// sequence is empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_createPackItems.Name != null)
                yield return _createPackItems;
            if(_attachPackItems.Name != null)
                yield return _attachPackItems;
        }
    }

    /// <summary>
    /// Holds one slot per owner kind, citizen and organizCl, and each slot wraps that kind's own
    /// mutation container. Both slots can be set, and both are then emitted. Choosing one kind is
    /// left to whoever fills the object.
    /// </summary>
    public class MutateAddressOwnerPolymorphicDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _citizen;
        private InputPropertyInfo _organizCl;

        /// <summary>
        /// The value here is itself an IGraphQlInputObject container, so serialization goes down a
        /// level. This slot yields citizen, and the container inside yields its own set operations.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateCitizenOwnerOfAddressDataContainerInput>))] 
        public QueryBuilderParameter<MutateCitizenOwnerOfAddressDataContainerInput> Citizen
        {
            get => (QueryBuilderParameter<MutateCitizenOwnerOfAddressDataContainerInput>)_citizen.Value;
            set => _citizen = new InputPropertyInfo { Name = "citizen", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateOrganizClOwnerOfAddressDataContainerInput>))] 
        public QueryBuilderParameter<MutateOrganizClOwnerOfAddressDataContainerInput> OrganizCl
        {
            get => (QueryBuilderParameter<MutateOrganizClOwnerOfAddressDataContainerInput>)_organizCl.Value;
            set => _organizCl = new InputPropertyInfo { Name = "organizCl", Value = value };
        }

        /// <summary>
        /// Order is always citizen, then organizCl, regardless of which was assigned first.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_citizen.Name != null)
                yield return _citizen;
            if(_organizCl.Name != null)
                yield return _organizCl;
        }
    }

    /// <summary>
    /// Citizen version of the four-operation container. Delete is keyed by CitizenPrimaryKeyInput,
    /// and attach and update are both typed UpdateCitizenDataInput.
    /// </summary>
    public class MutateCitizenOwnerOfAddressDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createCitizen;
        private InputPropertyInfo _attachCitizen;
        private InputPropertyInfo _updateCitizen;

        /// <summary>
        /// The field name is the bare "delete" here and in the other four-slot containers. The key
        /// type, not the name, differs per entity.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CitizenPrimaryKeyInput>))] 
        public QueryBuilderParameter<CitizenPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<CitizenPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateCitizenDataInput>))] 
        public QueryBuilderParameter<CreateCitizenDataInput> CreateCitizen
        {
            get => (QueryBuilderParameter<CreateCitizenDataInput>)_createCitizen.Value;
            set => _createCitizen = new InputPropertyInfo { Name = "createCitizen", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCitizenDataInput>))] 
        public QueryBuilderParameter<UpdateCitizenDataInput> AttachCitizen
        {
            get => (QueryBuilderParameter<UpdateCitizenDataInput>)_attachCitizen.Value;
            set => _attachCitizen = new InputPropertyInfo { Name = "attachCitizen", Value = value };
        }

        /// <summary>
        /// Shares its input type with AttachCitizen. Only the "updateCitizen" name stored below
        /// separates the two in the request.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCitizenDataInput>))] 
        public QueryBuilderParameter<UpdateCitizenDataInput> UpdateCitizen
        {
            get => (QueryBuilderParameter<UpdateCitizenDataInput>)_updateCitizen.Value;
            set => _updateCitizen = new InputPropertyInfo { Name = "updateCitizen", Value = value };
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_delete.Name != null)
                yield return _delete;
            if(_createCitizen.Name != null)
                yield return _createCitizen;
            if(_attachCitizen.Name != null)
                yield return _attachCitizen;
            if(_updateCitizen.Name != null)
                yield return _updateCitizen;
        }
    }

    /// <summary>
    /// OrganizCl version with the same four-slot shape. Its create and attach types are the ones
    /// CreateOrganizClOfRefSendDataContainerInput uses further down.
    /// </summary>
    public class MutateOrganizClOwnerOfAddressDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createOrganizCl;
        private InputPropertyInfo _attachOrganizCl;
        private InputPropertyInfo _updateOrganizCl;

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

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))] 
        public QueryBuilderParameter<UpdateOrganizClDataInput> UpdateOrganizCl
        {
            get => (QueryBuilderParameter<UpdateOrganizClDataInput>)_updateOrganizCl.Value;
            set => _updateOrganizCl = new InputPropertyInfo { Name = "updateOrganizCl", Value = value };
        }

        /// <summary>
        /// Same fixed order as the other four-slot containers: delete, create, attach, update.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_delete.Name != null)
                yield return _delete;
            if(_createOrganizCl.Name != null)
                yield return _createOrganizCl;
            if(_attachOrganizCl.Name != null)
                yield return _attachOrganizCl;
            if(_updateOrganizCl.Name != null)
                yield return _updateOrganizCl;
        }
    }

    /// <summary>
    /// Two-slot create-or-attach container for a citizen. Unlike
    /// MutateCitizenOwnerOfAddressDataContainerInput it has no delete or update slot. It reuses the
    /// same field names, createCitizen and attachCitizen, and the same input types.
    /// </summary>
    public class CreateCitizenOfRefSendDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _createCitizen;
        private InputPropertyInfo _attachCitizen;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateCitizenDataInput>))] 
        public QueryBuilderParameter<CreateCitizenDataInput> CreateCitizen
        {
            get => (QueryBuilderParameter<CreateCitizenDataInput>)_createCitizen.Value;
            set => _createCitizen = new InputPropertyInfo { Name = "createCitizen", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCitizenDataInput>))] 
        public QueryBuilderParameter<UpdateCitizenDataInput> AttachCitizen
        {
            get => (QueryBuilderParameter<UpdateCitizenDataInput>)_attachCitizen.Value;
            set => _attachCitizen = new InputPropertyInfo { Name = "attachCitizen", Value = value };
        }

        /// <summary>
        /// Emits createCitizen, then attachCitizen. Both may appear together because each slot is
        /// checked on its own.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_createCitizen.Name != null)
                yield return _createCitizen;
            if(_attachCitizen.Name != null)
                yield return _attachCitizen;
        }
    }

    /// <summary>
    /// Create-or-attach container for a contact. Attach takes UpdateContactDataInput, a data input
    /// rather than a key type.
    /// </summary>
    public class CreateContactOfRefSendDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _createContact;
        private InputPropertyInfo _attachContact;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateContactDataInput>))] 
        public QueryBuilderParameter<CreateContactDataInput> CreateContact
        {
            get => (QueryBuilderParameter<CreateContactDataInput>)_createContact.Value;
            set => _createContact = new InputPropertyInfo { Name = "createContact", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateContactDataInput>))] 
        public QueryBuilderParameter<UpdateContactDataInput> AttachContact
        {
            get => (QueryBuilderParameter<UpdateContactDataInput>)_attachContact.Value;
            set => _attachContact = new InputPropertyInfo { Name = "attachContact", Value = value };
        }

        /// <summary>
        /// Emits createContact before attachContact, and skips any slot whose setter never ran.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_createContact.Name != null)
                yield return _createContact;
            if(_attachContact.Name != null)
                yield return _attachContact;
        }
    }

    /// <summary>
    /// Create-or-attach container for DeliveryCl. As in the other two-slot classes, attach reuses
    /// the update input type, UpdateDeliveryClDataInput.
    /// </summary>
    public class CreateDeliveryClOfRefSendDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _createDeliveryCl;
        private InputPropertyInfo _attachDeliveryCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDeliveryClDataInput>))] 
        public QueryBuilderParameter<CreateDeliveryClDataInput> CreateDeliveryCl
        {
            get => (QueryBuilderParameter<CreateDeliveryClDataInput>)_createDeliveryCl.Value;
            set => _createDeliveryCl = new InputPropertyInfo { Name = "createDeliveryCl", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDeliveryClDataInput>))] 
        public QueryBuilderParameter<UpdateDeliveryClDataInput> AttachDeliveryCl
        {
            get => (QueryBuilderParameter<UpdateDeliveryClDataInput>)_attachDeliveryCl.Value;
            set => _attachDeliveryCl = new InputPropertyInfo { Name = "attachDeliveryCl", Value = value };
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_createDeliveryCl.Name != null)
                yield return _createDeliveryCl;
            if(_attachDeliveryCl.Name != null)
                yield return _attachDeliveryCl;
        }
    }

    /// <summary>
    /// Same two-slot pattern for DocRc: createDocRc takes the create input and attachDocRc takes
    /// the update input.
    /// </summary>
    public class CreateDocRcOfRefSendDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _createDocRc;
        private InputPropertyInfo _attachDocRc;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))] 
        public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
        {
            get => (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value;
            set => _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))] 
        public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
        {
            get => (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value;
            set => _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value };
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_createDocRc.Name != null)
                yield return _createDocRc;
            if(_attachDocRc.Name != null)
                yield return _attachDocRc;
        }
    }

    /// <summary>
    /// Create-or-attach container for OrganizCl. It uses the same field names and input types as
    /// the create and attach slots of MutateOrganizClOwnerOfAddressDataContainerInput.
    /// </summary>
    public class CreateOrganizClOfRefSendDataContainerInput: IGraphQlInputObject
    {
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

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_createOrganizCl.Name != null)
                yield return _createOrganizCl;
            if(_attachOrganizCl.Name != null)
                yield return _attachOrganizCl;
        }
    }

    /// <summary>
    /// Create-or-attach container for a UserCl. CreateUserInsOfRefSendDataContainerInput and
    /// CreateUserUpdOfRefSendDataContainerInput below have identical fields, names and types. Their
    /// output cannot be told apart, so only the C# type marks which parent slot an instance is
    /// built for.
    /// </summary>
    public class CreateSenduserOfRefSendDataContainerInput: IGraphQlInputObject
    {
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

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_createUserCl.Name != null)
                yield return _createUserCl;
            if(_attachUserCl.Name != null)
                yield return _attachUserCl;
        }
    }

    /// <summary>
    /// This class and CreateSendingDepartmentOfRefSendDataContainerInput below are identical field
    /// for field, and both emit createDepartment and attachDepartment. Swapping one for the other
    /// changes nothing that GetPropertyValues yields.
    /// </summary>
    public class CreateDepartmentOfRefSendDataContainerInput: IGraphQlInputObject
    {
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

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_createDepartment.Name != null)
                yield return _createDepartment;
            if(_attachDepartment.Name != null)
                yield return _attachDepartment;
        }
    }

    public class CreateSendingDepartmentOfRefSendDataContainerInput: IGraphQlInputObject
    {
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
        /// Yields createDepartment before attachDepartment, exactly like the class above.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_createDepartment.Name != null)
                yield return _createDepartment;
            if(_attachDepartment.Name != null)
                yield return _attachDepartment;
        }
    }

    public class CreateUserInsOfRefSendDataContainerInput: IGraphQlInputObject
    {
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
        /// Emits createUserCl, then attachUserCl, the same sequence as the Senduser and UserUpd
        /// containers.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_createUserCl.Name != null)
                yield return _createUserCl;
            if(_attachUserCl.Name != null)
                yield return _attachUserCl;
        }
    }

    public class CreateUserUpdOfRefSendDataContainerInput: IGraphQlInputObject
    {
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

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_createUserCl.Name != null)
                yield return _createUserCl;
            if(_attachUserCl.Name != null)
                yield return _attachUserCl;
        }
    }

    /// <summary>
    /// Create-or-attach container for send packages under an address. It uses the same
    /// CreateSendPackageDataInput and UpdateSendPackageDataInput types as
    /// MutateSendPackageOfPackItemsDataContainerInput but has no delete or update slot.
    /// </summary>
    public class CreateSendPackagesOfAddressDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _createSendPackage;
        private InputPropertyInfo _attachSendPackage;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSendPackageDataInput>))] 
        public QueryBuilderParameter<CreateSendPackageDataInput> CreateSendPackage
        {
            get => (QueryBuilderParameter<CreateSendPackageDataInput>)_createSendPackage.Value;
            set => _createSendPackage = new InputPropertyInfo { Name = "createSendPackage", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSendPackageDataInput>))] 
        public QueryBuilderParameter<UpdateSendPackageDataInput> AttachSendPackage
        {
            get => (QueryBuilderParameter<UpdateSendPackageDataInput>)_attachSendPackage.Value;
            set => _attachSendPackage = new InputPropertyInfo { Name = "attachSendPackage", Value = value };
        }

        /// <summary>
        /// As in every class here, an unassigned slot is skipped and an assigned one is yielded,
        /// even when its value is null.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_createSendPackage.Name != null)
                yield return _createSendPackage;
            if(_attachSendPackage.Name != null)
                yield return _attachSendPackage;
        }
    }
}
