/*
 * Builds input objects for a GraphQL query builder. Each class keeps its optional operations in
 * private InputPropertyInfo slots, and each slot pairs a fixed field name with a
 * QueryBuilderParameter value. A property setter fills its slot, and
 * IGraphQlInputObject.GetPropertyValues later yields only the slots that were assigned, in
 * declaration order, so a consumer sees just the fields a user supplied. Four classes carry
 * delete, create, attach and update slots, and the other thirteen carry only create and attach.
 * The JsonConverter attributes send each property through QueryBuilderParameterConverter when
 * Json.NET serializes it, and no class keeps state beyond its own fields.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Holds up to four mutation slots for DepReestrType items. Delete takes a primary-key input
    /// and CreateDepReestrType takes a create-data input. AttachDepReestrType and
    /// UpdateDepReestrType both take the same update-data type, so those two differ only by the
    /// name stored with the value.
    /// </summary>
    public class MutateDepReestrTypesOfDepartmentDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each slot pairs a field name with its value. A slot counts as set only once its Name is
        /// non-null, and only the matching setter below writes a Name into it.
        /// </summary>
        private InputPropertyInfo _delete;
        
        private InputPropertyInfo _createDepReestrType;
        
        private InputPropertyInfo _attachDepReestrType;
        
        private InputPropertyInfo _updateDepReestrType;
        
        /// <summary>
        /// The attribute makes Json.NET serialize this property through
        /// QueryBuilderParameterConverter for the primary-key type, rather than with its default
        /// handling of the object.
        /// </summary>
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<DepReestrTypePrimaryKeyInput>))]
        public QueryBuilderParameter<DepReestrTypePrimaryKeyInput> Delete
        { 
            get
            {
                 // Returns the stored Value cast back to the declared parameter type. The cast
                 // matches because this private field is written only by the setter below, which
                 // stores a value of that type.
                 return (QueryBuilderParameter<DepReestrTypePrimaryKeyInput>)_delete.Value;
            }
            set
            {
                    // Replaces the whole slot rather than editing it, so setting Delete twice
                    // leaves one entry holding the later value. Setting it to null still stores
                    // the Name "delete", so the field is still emitted, with a null value.
                    _delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateDepReestrTypeDataInput>))]
        public QueryBuilderParameter<CreateDepReestrTypeDataInput> CreateDepReestrType
        { 
            get
            {
                 return (QueryBuilderParameter<CreateDepReestrTypeDataInput>)_createDepReestrType.Value;
            }
            set
            {
                    _createDepReestrType = new InputPropertyInfo { Name = "createDepReestrType", Value = value };
            }
        }
        
        /// <summary>
        /// Attach reuses UpdateDepReestrTypeDataInput as its parameter type. Only the Name
        /// "attachDepReestrType" tells it apart from UpdateDepReestrType in the yielded entries.
        /// </summary>
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateDepReestrTypeDataInput>))]
        public QueryBuilderParameter<UpdateDepReestrTypeDataInput> AttachDepReestrType
        { 
            get
            {
                 return (QueryBuilderParameter<UpdateDepReestrTypeDataInput>)_attachDepReestrType.Value;
            }
            set
            {
                    _attachDepReestrType = new InputPropertyInfo { Name = "attachDepReestrType", Value = value };
            }
        }
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateDepReestrTypeDataInput>))]
        public QueryBuilderParameter<UpdateDepReestrTypeDataInput> UpdateDepReestrType
        { 
            get
            {
                 return (QueryBuilderParameter<UpdateDepReestrTypeDataInput>)_updateDepReestrType.Value;
            }
            set
            {
                    _updateDepReestrType = new InputPropertyInfo { Name = "updateDepReestrType", Value = value };
            }
        }

        /// <summary>
        /// Explicit implementation, so it can be reached only through an IGraphQlInputObject
        /// reference. As an iterator it runs lazily: the slots are read when the sequence is
        /// enumerated, not when the method is called, so a setter called in between is still
        /// reflected.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Yields the set slots in this fixed order, whatever order the setters ran in. For
            // example, setting UpdateDepReestrType and then Delete yields delete first, then
            // updateDepReestrType, and nothing for the two untouched slots.
            if (_delete.Name != null)
                yield return _delete;
            if (_createDepReestrType.Name != null)
                yield return _createDepReestrType;
            if (_attachDepReestrType.Name != null)
                yield return _attachDepReestrType;
            if (_updateDepReestrType.Name != null)
                yield return _updateDepReestrType;
        }
    }

    /// <summary>
    /// Uses the same four-slot layout as the DepReestrType container, with MtgMeeting types: a
    /// primary-key input for delete, a create-data input, and the update-data input shared by
    /// attach and update.
    /// </summary>
    public class MutateMtgMeetingsOfDepartmentMtgDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        
        private InputPropertyInfo _createMtgMeeting;
        
        private InputPropertyInfo _attachMtgMeeting;
        
        private InputPropertyInfo _updateMtgMeeting;
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<MtgMeetingPrimaryKeyInput>))]
        public QueryBuilderParameter<MtgMeetingPrimaryKeyInput> Delete
        { 
            get
            {
                 return (QueryBuilderParameter<MtgMeetingPrimaryKeyInput>)_delete.Value;
            }
            set
            {
                    // The Name is the literal "delete" in every four-slot class. The classes
                    // differ only in the key type, which here is MtgMeetingPrimaryKeyInput.
                    _delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateMtgMeetingDataInput>))]
        public QueryBuilderParameter<CreateMtgMeetingDataInput> CreateMtgMeeting
        { 
            get
            {
                 return (QueryBuilderParameter<CreateMtgMeetingDataInput>)_createMtgMeeting.Value;
            }
            set
            {
                    _createMtgMeeting = new InputPropertyInfo { Name = "createMtgMeeting", Value = value };
            }
        }
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateMtgMeetingDataInput>))]
        public QueryBuilderParameter<UpdateMtgMeetingDataInput> AttachMtgMeeting
        { 
            get
            {
                 return (QueryBuilderParameter<UpdateMtgMeetingDataInput>)_attachMtgMeeting.Value;
            }
            set
            {
                    // Because AttachMtgMeeting and UpdateMtgMeeting share
                    // UpdateMtgMeetingDataInput, assigning to the wrong one of the two still
                    // compiles. Only the emitted name changes, here "attachMtgMeeting".
                    _attachMtgMeeting = new InputPropertyInfo { Name = "attachMtgMeeting", Value = value };
            }
        }
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateMtgMeetingDataInput>))]
        public QueryBuilderParameter<UpdateMtgMeetingDataInput> UpdateMtgMeeting
        { 
            get
            {
                 return (QueryBuilderParameter<UpdateMtgMeetingDataInput>)_updateMtgMeeting.Value;
            }
            set
            {
                    _updateMtgMeeting = new InputPropertyInfo { Name = "updateMtgMeeting", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // With no setter called, no branch yields, and the result is an empty sequence rather
            // than null.
            if (_delete.Name != null)
                yield return _delete;
            if (_createMtgMeeting.Name != null)
                yield return _createMtgMeeting;
            if (_attachMtgMeeting.Name != null)
                yield return _attachMtgMeeting;
            if (_updateMtgMeeting.Name != null)
                yield return _updateMtgMeeting;
        }
    }

    /// <summary>
    /// Matches MutateMtgMeetingsOfDepartmentMtgDataContainerInput member for member, with the same
    /// MtgMeeting parameter types and the same emitted names. It is a separate class, so an
    /// instance of one cannot be passed where the other type is expected.
    /// </summary>
    public class MutateApproveMtgMeetingsOfDepartmentMtgDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        
        private InputPropertyInfo _createMtgMeeting;
        
        private InputPropertyInfo _attachMtgMeeting;
        
        private InputPropertyInfo _updateMtgMeeting;
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<MtgMeetingPrimaryKeyInput>))]
        public QueryBuilderParameter<MtgMeetingPrimaryKeyInput> Delete
        { 
            get
            {
                 return (QueryBuilderParameter<MtgMeetingPrimaryKeyInput>)_delete.Value;
            }
            set
            {
                    // Assigning a new slot value discards any earlier delete key held here; the
                    // container holds at most one value per name.
                    _delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateMtgMeetingDataInput>))]
        public QueryBuilderParameter<CreateMtgMeetingDataInput> CreateMtgMeeting
        { 
            get
            {
                 return (QueryBuilderParameter<CreateMtgMeetingDataInput>)_createMtgMeeting.Value;
            }
            set
            {
                    _createMtgMeeting = new InputPropertyInfo { Name = "createMtgMeeting", Value = value };
            }
        }
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateMtgMeetingDataInput>))]
        public QueryBuilderParameter<UpdateMtgMeetingDataInput> AttachMtgMeeting
        { 
            get
            {
                 return (QueryBuilderParameter<UpdateMtgMeetingDataInput>)_attachMtgMeeting.Value;
            }
            set
            {
                    _attachMtgMeeting = new InputPropertyInfo { Name = "attachMtgMeeting", Value = value };
            }
        }
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateMtgMeetingDataInput>))]
        public QueryBuilderParameter<UpdateMtgMeetingDataInput> UpdateMtgMeeting
        { 
            get
            {
                 return (QueryBuilderParameter<UpdateMtgMeetingDataInput>)_updateMtgMeeting.Value;
            }
            set
            {
                    _updateMtgMeeting = new InputPropertyInfo { Name = "updateMtgMeeting", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Yields delete, createMtgMeeting, attachMtgMeeting and updateMtgMeeting in that
            // order, and skips any slot whose setter never ran.
            if (_delete.Name != null)
                yield return _delete;
            if (_createMtgMeeting.Name != null)
                yield return _createMtgMeeting;
            if (_attachMtgMeeting.Name != null)
                yield return _attachMtgMeeting;
            if (_updateMtgMeeting.Name != null)
                yield return _updateMtgMeeting;
        }
    }

    /// <summary>
    /// Four-slot container for MtgParticipant items, built like the meeting containers but with the
    /// participant key, create and update input types.
    /// </summary>
    public class MutateMtgParticipantsOfDepartmentMtgDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        
        private InputPropertyInfo _createMtgParticipant;
        
        private InputPropertyInfo _attachMtgParticipant;
        
        private InputPropertyInfo _updateMtgParticipant;
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<MtgParticipantPrimaryKeyInput>))]
        public QueryBuilderParameter<MtgParticipantPrimaryKeyInput> Delete
        { 
            get
            {
                 return (QueryBuilderParameter<MtgParticipantPrimaryKeyInput>)_delete.Value;
            }
            set
            {
                    // The delete slot takes a primary key rather than data. Its JSON goes through
                    // the converter bound to MtgParticipantPrimaryKeyInput, which is named on the
                    // attribute above this property.
                    _delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateMtgParticipantDataInput>))]
        public QueryBuilderParameter<CreateMtgParticipantDataInput> CreateMtgParticipant
        { 
            get
            {
                 return (QueryBuilderParameter<CreateMtgParticipantDataInput>)_createMtgParticipant.Value;
            }
            set
            {
                    _createMtgParticipant = new InputPropertyInfo { Name = "createMtgParticipant", Value = value };
            }
        }
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateMtgParticipantDataInput>))]
        public QueryBuilderParameter<UpdateMtgParticipantDataInput> AttachMtgParticipant
        { 
            get
            {
                 return (QueryBuilderParameter<UpdateMtgParticipantDataInput>)_attachMtgParticipant.Value;
            }
            set
            {
                    // Attach and update both carry UpdateMtgParticipantDataInput. Setting both
                    // yields two separate entries, one under each name.
                    _attachMtgParticipant = new InputPropertyInfo { Name = "attachMtgParticipant", Value = value };
            }
        }
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateMtgParticipantDataInput>))]
        public QueryBuilderParameter<UpdateMtgParticipantDataInput> UpdateMtgParticipant
        { 
            get
            {
                 return (QueryBuilderParameter<UpdateMtgParticipantDataInput>)_updateMtgParticipant.Value;
            }
            set
            {
                    _updateMtgParticipant = new InputPropertyInfo { Name = "updateMtgParticipant", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A slot that was set to null is still yielded here, because the check looks at Name
            // and not at Value.
            if (_delete.Name != null)
                yield return _delete;
            if (_createMtgParticipant.Name != null)
                yield return _createMtgParticipant;
            if (_attachMtgParticipant.Name != null)
                yield return _attachMtgParticipant;
            if (_updateMtgParticipant.Name != null)
                yield return _updateMtgParticipant;
        }
    }

    /// <summary>
    /// Two-slot container for OrganizCl. One slot creates a new item from CreateOrganizClDataInput
    /// and the other attaches using UpdateOrganizClDataInput. It has no delete or update slot, so
    /// GetPropertyValues yields at most two entries.
    /// </summary>
    public class CreateLinkOrganizClOfDepartmentDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createOrganizCl;
        
        private InputPropertyInfo _attachOrganizCl;
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
        public QueryBuilderParameter<CreateOrganizClDataInput> CreateOrganizCl
        { 
            get
            {
                 return (QueryBuilderParameter<CreateOrganizClDataInput>)_createOrganizCl.Value;
            }
            set
            {
                    // The setter is the only place that gives this slot a Name, so reading
                    // CreateOrganizCl has no effect on what is yielded.
                    _createOrganizCl = new InputPropertyInfo { Name = "createOrganizCl", Value = value };
            }
        }
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
        public QueryBuilderParameter<UpdateOrganizClDataInput> AttachOrganizCl
        { 
            get
            {
                 return (QueryBuilderParameter<UpdateOrganizClDataInput>)_attachOrganizCl.Value;
            }
            set
            {
                    _attachOrganizCl = new InputPropertyInfo { Name = "attachOrganizCl", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // If both setters ran, createOrganizCl comes before attachOrganizCl. If only one ran,
            // the sequence has just that one entry.
            if (_createOrganizCl.Name != null)
                yield return _createOrganizCl;
            if (_attachOrganizCl.Name != null)
                yield return _attachOrganizCl;
        }
    }

    /// <summary>
    /// Create-or-attach pair for Contact, following the same two-slot pattern. The create side
    /// takes CreateContactDataInput and the attach side takes UpdateContactDataInput.
    /// </summary>
    public class CreateContactOfDepartmentDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createContact;
        
        private InputPropertyInfo _attachContact;
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateContactDataInput>))]
        public QueryBuilderParameter<CreateContactDataInput> CreateContact
        { 
            get
            {
                 return (QueryBuilderParameter<CreateContactDataInput>)_createContact.Value;
            }
            set
            {
                    _createContact = new InputPropertyInfo { Name = "createContact", Value = value };
            }
        }
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateContactDataInput>))]
        public QueryBuilderParameter<UpdateContactDataInput> AttachContact
        { 
            get
            {
                 return (QueryBuilderParameter<UpdateContactDataInput>)_attachContact.Value;
            }
            set
            {
                    // Attaching takes the update-data type, not a primary key. Whatever attach
                    // needs to identify the target travels inside UpdateContactDataInput.
                    _attachContact = new InputPropertyInfo { Name = "attachContact", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each call returns a fresh lazy sequence, so enumerating it again after a setter runs
            // shows the current slot values.
            if (_createContact.Name != null)
                yield return _createContact;
            if (_attachContact.Name != null)
                yield return _attachContact;
        }
    }

    /// <summary>
    /// Create-or-attach pair whose values are Department inputs. It has the same properties and
    /// emitted names as CreateChildNodesOfDepartmentDataContainerInput, so only the class type
    /// tells the two apart.
    /// </summary>
    public class CreateParentNodeOfDepartmentDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createDepartment;
        
        private InputPropertyInfo _attachDepartment;
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
        { 
            get
            {
                 return (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value;
            }
            set
            {
                    // The emitted name is "createDepartment" whichever container holds it. The
                    // receiving side sees the same key from this class and from the child-nodes
                    // class.
                    _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value };
            }
        }
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
        { 
            get
            {
                 return (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value;
            }
            set
            {
                    _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Yields zero, one or two entries, always with create before attach.
            if (_createDepartment.Name != null)
                yield return _createDepartment;
            if (_attachDepartment.Name != null)
                yield return _attachDepartment;
        }
    }

    /// <summary>
    /// UserCl create-or-attach pair. CreateUserUpdOfDepartmentDataContainerInput,
    /// CreateUserClsOfDepartmentDataContainerInput and
    /// CreateTechUserClsOfDepartmentDataContainerInput have the same members, types and emitted
    /// names, so the class type is the only difference.
    /// </summary>
    public class CreateUserInsOfDepartmentDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCl;
        
        private InputPropertyInfo _attachUserCl;
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        { 
            get
            {
                 return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            }
            set
            {
                    // Setting CreateUserCl and AttachUserCl together is allowed here. Both entries
                    // are kept and yielded, because each slot is stored in its own field.
                    _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
            }
        }
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        { 
            get
            {
                 return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            }
            set
            {
                    _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The Name checks run only while the sequence is enumerated, so a consumer that never
            // enumerates it never reads the slots.
            if (_createUserCl.Name != null)
                yield return _createUserCl;
            if (_attachUserCl.Name != null)
                yield return _attachUserCl;
        }
    }

    /// <summary>
    /// Second of the four identical UserCl containers. Its create slot takes CreateUserClDataInput
    /// and its attach slot takes UpdateUserClDataInput.
    /// </summary>
    public class CreateUserUpdOfDepartmentDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCl;
        
        private InputPropertyInfo _attachUserCl;
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        { 
            get
            {
                 return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            }
            set
            {
                    _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
            }
        }
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        { 
            get
            {
                 return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            }
            set
            {
                    // Overwrites any earlier attach value. For example, two assignments in a row
                    // leave only the second, still under the name "attachUserCl".
                    _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Order and filtering match the other UserCl containers: createUserCl first, then
            // attachUserCl, each only if set.
            if (_createUserCl.Name != null)
                yield return _createUserCl;
            if (_attachUserCl.Name != null)
                yield return _attachUserCl;
        }
    }

    /// <summary>
    /// Third UserCl container, with the same two slots and names as the other three.
    /// </summary>
    public class CreateUserClsOfDepartmentDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCl;
        
        private InputPropertyInfo _attachUserCl;
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        { 
            get
            {
                 return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            }
            set
            {
                    // A null assignment still marks the slot as set, so "createUserCl" is yielded
                    // with a null value instead of being left out.
                    _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
            }
        }
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        { 
            get
            {
                 return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            }
            set
            {
                    _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // An untouched container yields an empty sequence.
            if (_createUserCl.Name != null)
                yield return _createUserCl;
            if (_attachUserCl.Name != null)
                yield return _attachUserCl;
        }
    }

    /// <summary>
    /// Fourth UserCl container. Members, types and emitted names are the same as in the other
    /// three.
    /// </summary>
    public class CreateTechUserClsOfDepartmentDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCl;
        
        private InputPropertyInfo _attachUserCl;
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        { 
            get
            {
                 return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            }
            set
            {
                    // Stores the value under the fixed name "createUserCl", shared with the other
                    // UserCl containers.
                    _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
            }
        }
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        { 
            get
            {
                 return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            }
            set
            {
                    _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The entries returned are the stored slots themselves, carrying the value last
            // assigned through each setter.
            if (_createUserCl.Name != null)
                yield return _createUserCl;
            if (_attachUserCl.Name != null)
                yield return _attachUserCl;
        }
    }

    /// <summary>
    /// Create-or-attach pair for ForumDue items. The create slot uses CreateForumDueDataInput and
    /// the attach slot uses UpdateForumDueDataInput, each with its own converter attribute.
    /// </summary>
    public class CreateForumDuesOfDepartmentDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createForumDue;
        
        private InputPropertyInfo _attachForumDue;
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateForumDueDataInput>))]
        public QueryBuilderParameter<CreateForumDueDataInput> CreateForumDue
        { 
            get
            {
                 return (QueryBuilderParameter<CreateForumDueDataInput>)_createForumDue.Value;
            }
            set
            {
                    // The slot becomes visible to GetPropertyValues as soon as this runs, because
                    // it gives the slot a non-null Name.
                    _createForumDue = new InputPropertyInfo { Name = "createForumDue", Value = value };
            }
        }
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateForumDueDataInput>))]
        public QueryBuilderParameter<UpdateForumDueDataInput> AttachForumDue
        { 
            get
            {
                 return (QueryBuilderParameter<UpdateForumDueDataInput>)_attachForumDue.Value;
            }
            set
            {
                    _attachForumDue = new InputPropertyInfo { Name = "attachForumDue", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Yields createForumDue and then attachForumDue, omitting either one whose setter was
            // never called.
            if (_createForumDue.Name != null)
                yield return _createForumDue;
            if (_attachForumDue.Name != null)
                yield return _attachForumDue;
        }
    }

    /// <summary>
    /// Create-or-attach pair for MrevtAssociation items, built on the same two-slot pattern.
    /// </summary>
    public class CreateMrevtAssociationsOfDepartmentDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createMrevtAssociation;
        
        private InputPropertyInfo _attachMrevtAssociation;
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateMrevtAssociationDataInput>))]
        public QueryBuilderParameter<CreateMrevtAssociationDataInput> CreateMrevtAssociation
        { 
            get
            {
                 return (QueryBuilderParameter<CreateMrevtAssociationDataInput>)_createMrevtAssociation.Value;
            }
            set
            {
                    _createMrevtAssociation = new InputPropertyInfo { Name = "createMrevtAssociation", Value = value };
            }
        }
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateMrevtAssociationDataInput>))]
        public QueryBuilderParameter<UpdateMrevtAssociationDataInput> AttachMrevtAssociation
        { 
            get
            {
                 return (QueryBuilderParameter<UpdateMrevtAssociationDataInput>)_attachMrevtAssociation.Value;
            }
            set
            {
                    // The attach slot keeps UpdateMrevtAssociationDataInput. If a value of another
                    // type were stored here, the getter's cast would fail, but the typed setter
                    // allows only this type.
                    _attachMrevtAssociation = new InputPropertyInfo { Name = "attachMrevtAssociation", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Filtering on Name keeps unassigned slots out of the result, so the yielded list
            // names only what was set.
            if (_createMrevtAssociation.Name != null)
                yield return _createMrevtAssociation;
            if (_attachMrevtAssociation.Name != null)
                yield return _attachMrevtAssociation;
        }
    }

    /// <summary>
    /// Create-or-attach pair for Acquaintance items, with CreateAcquaintanceDataInput for creation
    /// and UpdateAcquaintanceDataInput for attachment.
    /// </summary>
    public class CreateAcquaintancesOfDepartmentDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createAcquaintance;
        
        private InputPropertyInfo _attachAcquaintance;
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateAcquaintanceDataInput>))]
        public QueryBuilderParameter<CreateAcquaintanceDataInput> CreateAcquaintance
        { 
            get
            {
                 return (QueryBuilderParameter<CreateAcquaintanceDataInput>)_createAcquaintance.Value;
            }
            set
            {
                    // Each assignment builds a new InputPropertyInfo, so no earlier entry for this
                    // name survives once a later one is set.
                    _createAcquaintance = new InputPropertyInfo { Name = "createAcquaintance", Value = value };
            }
        }
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateAcquaintanceDataInput>))]
        public QueryBuilderParameter<UpdateAcquaintanceDataInput> AttachAcquaintance
        { 
            get
            {
                 return (QueryBuilderParameter<UpdateAcquaintanceDataInput>)_attachAcquaintance.Value;
            }
            set
            {
                    _attachAcquaintance = new InputPropertyInfo { Name = "attachAcquaintance", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // At most two entries come out, in create-then-attach order.
            if (_createAcquaintance.Name != null)
                yield return _createAcquaintance;
            if (_attachAcquaintance.Name != null)
                yield return _attachAcquaintance;
        }
    }

    /// <summary>
    /// Create-or-attach pair for BufRule items, following the same slot and yield rules as the
    /// other two-slot containers.
    /// </summary>
    public class CreateBufRulesOfDepartmentDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createBufRule;
        
        private InputPropertyInfo _attachBufRule;
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateBufRuleDataInput>))]
        public QueryBuilderParameter<CreateBufRuleDataInput> CreateBufRule
        { 
            get
            {
                 return (QueryBuilderParameter<CreateBufRuleDataInput>)_createBufRule.Value;
            }
            set
            {
                    _createBufRule = new InputPropertyInfo { Name = "createBufRule", Value = value };
            }
        }
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateBufRuleDataInput>))]
        public QueryBuilderParameter<UpdateBufRuleDataInput> AttachBufRule
        { 
            get
            {
                 return (QueryBuilderParameter<UpdateBufRuleDataInput>)_attachBufRule.Value;
            }
            set
            {
                    // The name "attachBufRule" is what distinguishes this entry. The value type is
                    // the update-data input, not a key.
                    _attachBufRule = new InputPropertyInfo { Name = "attachBufRule", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // If only AttachBufRule was set, the sequence holds the single attachBufRule entry.
            if (_createBufRule.Name != null)
                yield return _createBufRule;
            if (_attachBufRule.Name != null)
                yield return _attachBufRule;
        }
    }

    /// <summary>
    /// Department create-or-attach pair, identical in members and emitted names to
    /// CreateParentNodeOfDepartmentDataContainerInput.
    /// </summary>
    public class CreateChildNodesOfDepartmentDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createDepartment;
        
        private InputPropertyInfo _attachDepartment;
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
        { 
            get
            {
                 return (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value;
            }
            set
            {
                    _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value };
            }
        }
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
        { 
            get
            {
                 return (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value;
            }
            set
            {
                    // Stores the attach value under "attachDepartment", the same name the
                    // parent-node container uses.
                    _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Yields createDepartment before attachDepartment, and each only if its setter ran.
            if (_createDepartment.Name != null)
                yield return _createDepartment;
            if (_attachDepartment.Name != null)
                yield return _attachDepartment;
        }
    }

    /// <summary>
    /// Create-or-attach pair for DepartmentRepl items, using CreateDepartmentReplDataInput and
    /// UpdateDepartmentReplDataInput.
    /// </summary>
    public class CreateReplacesInDepartmentReplsOfDepartmentDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createDepartmentRepl;
        
        private InputPropertyInfo _attachDepartmentRepl;
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateDepartmentReplDataInput>))]
        public QueryBuilderParameter<CreateDepartmentReplDataInput> CreateDepartmentRepl
        { 
            get
            {
                 return (QueryBuilderParameter<CreateDepartmentReplDataInput>)_createDepartmentRepl.Value;
            }
            set
            {
                    // As in every setter here, the literal Name makes the slot count as set from
                    // this point on, even when the value is null.
                    _createDepartmentRepl = new InputPropertyInfo { Name = "createDepartmentRepl", Value = value };
            }
        }
        
        [JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateDepartmentReplDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentReplDataInput> AttachDepartmentRepl
        { 
            get
            {
                 return (QueryBuilderParameter<UpdateDepartmentReplDataInput>)_attachDepartmentRepl.Value;
            }
            set
            {
                    _attachDepartmentRepl = new InputPropertyInfo { Name = "attachDepartmentRepl", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Enumerating it with neither setter called yields nothing; with both called, it
            // yields createDepartmentRepl and then attachDepartmentRepl.
            if (_createDepartmentRepl.Name != null)
                yield return _createDepartmentRepl;
            if (_attachDepartmentRepl.Name != null)
                yield return _attachDepartmentRepl;
        }
    }
}
