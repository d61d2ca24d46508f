/*
 * Builds the input objects for nested GraphQL mutations centred on DocgroupCl: one container per
 * related collection, each able to carry a delete key, a create payload, an attach payload and an
 * update payload, plus two primary-key inputs. Every class keeps one InputPropertyInfo per field;
 * a property setter swaps in a new entry that pairs the GraphQL field name with the value, and the
 * getter casts the stored Value back. GetPropertyValues, reached through IGraphQlInputObject,
 * yields only entries whose Name is non-null, so fields never assigned stay out of the output.
 * Newtonsoft's JsonConverter attributes route each property through QueryBuilderParameterConverter
 * for its payload type.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Generic data container (business entity) DocgroupCl
    /// </summary>
    public class MutateParentNodeOfDocgroupClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// GetPropertyValues tells an assigned field from an untouched one only by a non-null Name,
        /// which every setter below supplies; these initial entries are never given a Name here.
        /// </summary>
        private InputPropertyInfo _delete = new InputPropertyInfo();
        private InputPropertyInfo _createDocgroupCl = new InputPropertyInfo();
        private InputPropertyInfo _attachDocgroupCl = new InputPropertyInfo();
        private InputPropertyInfo _updateDocgroupCl = new InputPropertyInfo();

        /// <summary>
        /// Newtonsoft uses this converter when it serializes or deserializes the property, so the
        /// QueryBuilderParameter wrapper around the primary-key input is handled by
        /// QueryBuilderParameterConverter rather than default member-by-member handling.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupClPrimaryKeyInput>))]
        public QueryBuilderParameter<DocgroupClPrimaryKeyInput> Delete
        {
            // Casts the stored Value back to the property type; reading before any assignment
            // returns whatever Value the initial InputPropertyInfo holds.
            get => (QueryBuilderParameter<DocgroupClPrimaryKeyInput>)_delete.Value;
            // Replaces the whole entry instead of changing Value, and always writes the literal
            // name "delete", so even assigning null marks the field as present: Delete = null
            // still makes GetPropertyValues yield a "delete" entry with a null value. Assigning
            // twice keeps only the last value.
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocgroupClDataInput>))]
        public QueryBuilderParameter<CreateDocgroupClDataInput> CreateDocgroupCl
        {
            get => (QueryBuilderParameter<CreateDocgroupClDataInput>)_createDocgroupCl.Value;
            // The string is the argument name emitted for this field, independent of the C#
            // property name, so renaming the property leaves the emitted name "createDocgroupCl"
            // unchanged.
            set => _createDocgroupCl = new InputPropertyInfo { Name = "createDocgroupCl", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocgroupClDataInput>))]
        public QueryBuilderParameter<UpdateDocgroupClDataInput> AttachDocgroupCl
        {
            // Attach takes the same UpdateDocgroupClDataInput payload type as the update property
            // below; only the emitted name differs.
            get => (QueryBuilderParameter<UpdateDocgroupClDataInput>)_attachDocgroupCl.Value;
            set => _attachDocgroupCl = new InputPropertyInfo { Name = "attachDocgroupCl", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocgroupClDataInput>))]
        public QueryBuilderParameter<UpdateDocgroupClDataInput> UpdateDocgroupCl
        {
            get => (QueryBuilderParameter<UpdateDocgroupClDataInput>)_updateDocgroupCl.Value;
            set => _updateDocgroupCl = new InputPropertyInfo { Name = "updateDocgroupCl", Value = value };
        }

        /// <summary>
        /// Explicit interface implementation, so callers reach it only through an
        /// IGraphQlInputObject reference. Being an iterator, it reads the fields when enumerated,
        /// not when called, so assignments made between the call and the enumeration are still
        /// picked up.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Output order is fixed at delete, create, attach, update, whatever order the
            // properties were set in. Example: setting UpdateDocgroupCl and then Delete yields
            // "delete" first, then "updateDocgroupCl"; with nothing set the sequence is empty.
            if (_delete.Name != null)
                yield return _delete;
            if (_createDocgroupCl.Name != null)
                yield return _createDocgroupCl;
            if (_attachDocgroupCl.Name != null)
                yield return _attachDocgroupCl;
            if (_updateDocgroupCl.Name != null)
                yield return _updateDocgroupCl;
        }
    }

    /// <summary>
    /// Class which define the primary key/s of the Generic data container (business entity) DocgroupCl
    /// </summary>
    public class DocgroupClPrimaryKeyInput : IGraphQlInputObject
    {
        /// <summary>
        /// Holds the single key field of this input; until Due is assigned it contributes nothing
        /// to GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _due = new InputPropertyInfo();

        /// <summary>
        /// The key is typed as string here, so the converter handles a QueryBuilderParameter
        /// wrapping a string value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Due
        {
            get => (QueryBuilderParameter<string>)_due.Value;
            // Writes the name "due" on every assignment, including a null value, so an explicitly
            // cleared key is still emitted.
            set => _due = new InputPropertyInfo { Name = "due", Value = value };
        }

        /// <summary>
        /// Yields at most one entry: the "due" key once Due has been assigned, otherwise an empty
        /// sequence.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_due.Name != null)
                yield return _due;
        }
    }

    /// <summary>
    /// Generic data container (business entity) UserClIns
    /// </summary>
    public class MutateUserInsOfDocgroupClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Same four-slot layout as the parent-node container, but the delete slot takes a
        /// UserClPrimaryKeyInput and the payload slots take UserCl create and update inputs.
        /// </summary>
        private InputPropertyInfo _delete = new InputPropertyInfo();
        private InputPropertyInfo _createUserCl = new InputPropertyInfo();
        private InputPropertyInfo _attachUserCl = new InputPropertyInfo();
        private InputPropertyInfo _updateUserCl = new InputPropertyInfo();

        /// <summary>
        /// The delete slot carries a UserClPrimaryKeyInput, serialized through the converter for
        /// that type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
            // Assigning any value, null included, sets the name "delete" and so makes this slot
            // appear in GetPropertyValues; a later assignment overwrites the earlier one.
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            // Emits "createUserCl" as the field name once set.
            set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            // Uses the update payload type, as in the other containers; only the emitted name
            // "attachUserCl" tells it apart from the update slot.
            set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
            set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
        }

        /// <summary>
        /// Same selection rule as the other containers: only slots with a Name are yielded, in the
        /// fixed order delete, createUserCl, attachUserCl, updateUserCl.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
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
    /// Generic data container (business entity) UserClUpd
    /// </summary>
    public class MutateUserUpdOfDocgroupClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Field for field the same as MutateUserInsOfDocgroupClDataContainerInput, emitting the
        /// same four names with the same payload types; only the class type differs.
        /// </summary>
        private InputPropertyInfo _delete = new InputPropertyInfo();
        private InputPropertyInfo _createUserCl = new InputPropertyInfo();
        private InputPropertyInfo _attachUserCl = new InputPropertyInfo();
        private InputPropertyInfo _updateUserCl = new InputPropertyInfo();

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
            // As in the other containers, the setter always writes the name, so assigning null
            // still emits "delete".
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
            // Emits "updateUserCl"; its payload type is shared with the attach slot above.
            set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
        }

        /// <summary>
        /// Yields set slots in the order delete, createUserCl, attachUserCl, updateUserCl; with
        /// none set the sequence is empty.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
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
    /// Generic data container (business entity) DocgroupCl
    /// </summary>
    public class MutateChildNodesOfDocgroupClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Same shape and emitted names as MutateParentNodeOfDocgroupClDataContainerInput; its
        /// delete slot also takes a DocgroupClPrimaryKeyInput.
        /// </summary>
        private InputPropertyInfo _delete = new InputPropertyInfo();
        private InputPropertyInfo _createDocgroupCl = new InputPropertyInfo();
        private InputPropertyInfo _attachDocgroupCl = new InputPropertyInfo();
        private InputPropertyInfo _updateDocgroupCl = new InputPropertyInfo();

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupClPrimaryKeyInput>))]
        public QueryBuilderParameter<DocgroupClPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<DocgroupClPrimaryKeyInput>)_delete.Value;
            // Replacing the entry with a named one is what makes the delete slot visible to
            // GetPropertyValues.
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocgroupClDataInput>))]
        public QueryBuilderParameter<CreateDocgroupClDataInput> CreateDocgroupCl
        {
            get => (QueryBuilderParameter<CreateDocgroupClDataInput>)_createDocgroupCl.Value;
            set => _createDocgroupCl = new InputPropertyInfo { Name = "createDocgroupCl", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocgroupClDataInput>))]
        public QueryBuilderParameter<UpdateDocgroupClDataInput> AttachDocgroupCl
        {
            get => (QueryBuilderParameter<UpdateDocgroupClDataInput>)_attachDocgroupCl.Value;
            // Attach and update both take UpdateDocgroupClDataInput; the names "attachDocgroupCl"
            // and "updateDocgroupCl" are the only difference in output.
            set => _attachDocgroupCl = new InputPropertyInfo { Name = "attachDocgroupCl", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocgroupClDataInput>))]
        public QueryBuilderParameter<UpdateDocgroupClDataInput> UpdateDocgroupCl
        {
            get => (QueryBuilderParameter<UpdateDocgroupClDataInput>)_updateDocgroupCl.Value;
            set => _updateDocgroupCl = new InputPropertyInfo { Name = "updateDocgroupCl", Value = value };
        }

        /// <summary>
        /// Fixed order of delete, createDocgroupCl, attachDocgroupCl, updateDocgroupCl, independent
        /// of assignment order.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createDocgroupCl.Name != null)
                yield return _createDocgroupCl;
            if (_attachDocgroupCl.Name != null)
                yield return _attachDocgroupCl;
            if (_updateDocgroupCl.Name != null)
                yield return _updateDocgroupCl;
        }
    }

    /// <summary>
    /// Generic data container (business entity) DocRcs
    /// </summary>
    public class MutateDocRcsOfDocgroupClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Four-slot container for the DocRc collection; its delete slot takes a
        /// DocRcPrimaryKeyInput and its payloads are DocRc create and update inputs.
        /// </summary>
        private InputPropertyInfo _delete = new InputPropertyInfo();
        private InputPropertyInfo _createDocRc = new InputPropertyInfo();
        private InputPropertyInfo _attachDocRc = new InputPropertyInfo();
        private InputPropertyInfo _updateDocRc = new InputPropertyInfo();

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocRcPrimaryKeyInput>))]
        public QueryBuilderParameter<DocRcPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<DocRcPrimaryKeyInput>)_delete.Value;
            // Writes "delete" whatever the value, so the slot is emitted even for null.
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
        public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
        {
            get => (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value;
            set => _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
        {
            get => (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value;
            // Shares the UpdateDocRcDataInput payload type with the update slot; only the emitted
            // name "attachDocRc" differs.
            set => _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> UpdateDocRc
        {
            get => (QueryBuilderParameter<UpdateDocRcDataInput>)_updateDocRc.Value;
            set => _updateDocRc = new InputPropertyInfo { Name = "updateDocRc", Value = value };
        }

        /// <summary>
        /// Only assigned slots are yielded, in the order delete, createDocRc, attachDocRc,
        /// updateDocRc.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createDocRc.Name != null)
                yield return _createDocRc;
            if (_attachDocRc.Name != null)
                yield return _attachDocRc;
            if (_updateDocRc.Name != null)
                yield return _updateDocRc;
        }
    }

    /// <summary>
    /// Generic data container (business entity) PrjRcs
    /// </summary>
    public class MutatePrjRcsOfDocgroupClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Four-slot container for the PrjRc collection; its delete slot takes the
        /// PrjRcPrimaryKeyInput declared at the end of this file.
        /// </summary>
        private InputPropertyInfo _delete = new InputPropertyInfo();
        private InputPropertyInfo _createPrjRc = new InputPropertyInfo();
        private InputPropertyInfo _attachPrjRc = new InputPropertyInfo();
        private InputPropertyInfo _updatePrjRc = new InputPropertyInfo();

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcPrimaryKeyInput>))]
        public QueryBuilderParameter<PrjRcPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<PrjRcPrimaryKeyInput>)_delete.Value;
            // Assigning a PrjRcPrimaryKeyInput here, or null, sets the name "delete" and makes the
            // slot appear in output.
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcDataInput>))]
        public QueryBuilderParameter<CreatePrjRcDataInput> CreatePrjRc
        {
            get => (QueryBuilderParameter<CreatePrjRcDataInput>)_createPrjRc.Value;
            set => _createPrjRc = new InputPropertyInfo { Name = "createPrjRc", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
        public QueryBuilderParameter<UpdatePrjRcDataInput> AttachPrjRc
        {
            get => (QueryBuilderParameter<UpdatePrjRcDataInput>)_attachPrjRc.Value;
            // Takes the same UpdatePrjRcDataInput as the update slot; the name "attachPrjRc" is
            // the only difference.
            set => _attachPrjRc = new InputPropertyInfo { Name = "attachPrjRc", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
        public QueryBuilderParameter<UpdatePrjRcDataInput> UpdatePrjRc
        {
            get => (QueryBuilderParameter<UpdatePrjRcDataInput>)_updatePrjRc.Value;
            set => _updatePrjRc = new InputPropertyInfo { Name = "updatePrjRc", Value = value };
        }

        /// <summary>
        /// Yields assigned slots in the order delete, createPrjRc, attachPrjRc, updatePrjRc; with
        /// none assigned the sequence is empty.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createPrjRc.Name != null)
                yield return _createPrjRc;
            if (_attachPrjRc.Name != null)
                yield return _attachPrjRc;
            if (_updatePrjRc.Name != null)
                yield return _updatePrjRc;
        }
    }

    /// <summary>
    /// Class which define the primary key/s of the Generic data container (business entity) PrjRc
    /// </summary>
    public class PrjRcPrimaryKeyInput : IGraphQlInputObject
    {
        /// <summary>
        /// Single key field under the name "isnPrj"; it stays out of the output until assigned.
        /// </summary>
        private InputPropertyInfo _isnPrj = new InputPropertyInfo();

        /// <summary>
        /// Typed as object, so any value is accepted at compile time and the converter decides how
        /// it is written; unlike DocgroupClPrimaryKeyInput, no string type is enforced.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnPrj
        {
            get => (QueryBuilderParameter<object>)_isnPrj.Value;
            // Sets the name on every assignment, so IsnPrj = null still emits an "isnPrj" entry
            // with a null value.
            set => _isnPrj = new InputPropertyInfo { Name = "isnPrj", Value = value };
        }

        /// <summary>
        /// Yields the "isnPrj" entry once it has been assigned, otherwise nothing.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnPrj.Name != null)
                yield return _isnPrj;
        }
    }
}
