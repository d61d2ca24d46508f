/*
 * Builds the argument objects for GraphQL mutation requests, one class per input type, each
 * holding optional named fields. Every property setter stores its value together with a camelCase
 * field name in a private InputPropertyInfo, and every getter reads that value back with a cast to
 * the property type. The explicit IGraphQlInputObject.GetPropertyValues implementation then walks
 * the fields in declaration order and yields only the ones a setter has named, so fields never
 * assigned are left out of what it returns. The container classes offer slots for creating or
 * attaching related records, and the top-level Create, Update and Delete inputs pair an optional
 * clientMutationId with either a data payload or primary keys.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Holds up to two optional slots: a create payload typed
    /// CreateAppHostConfigDaemonTypeDataInput and an attach payload typed
    /// UpdateAppHostConfigDaemonTypeDataInput. Neither is required, and both may be set at once.
    /// The class does not choose between them, and GetPropertyValues returns whichever were
    /// assigned, create first.
    /// </summary>
    public  class CreateAppHostConfigDaemonTypesOfAppHostConfigDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Stays at its default until CreateAppHostConfigDaemonType is assigned. A null Name is the
        /// only marker GetPropertyValues uses to tell an unassigned field from an assigned one.
        /// </summary>
        private InputPropertyInfo _createAppHostConfigDaemonType;
        /// <summary>
        /// Independent of the create field, so assigning one slot never clears or alters the other.
        /// </summary>
        private InputPropertyInfo _attachAppHostConfigDaemonType;
        /// <summary>
        /// AppHostConfigDaemonType creation instances
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateAppHostConfigDaemonTypeDataInput>))]
        public QueryBuilderParameter<CreateAppHostConfigDaemonTypeDataInput> CreateAppHostConfigDaemonType
        {
            // Returns whatever the setter last stored, cast to the property type. The
            // JsonConverter attribute above makes Newtonsoft.Json serialize this property through
            // QueryBuilderParameterConverter for the payload type whenever the object itself goes
            // through Newtonsoft.Json.
            get { return (QueryBuilderParameter<CreateAppHostConfigDaemonTypeDataInput>)_createAppHostConfigDaemonType.Value; }
            // Each assignment builds a fresh InputPropertyInfo, so the latest value replaces any
            // earlier one. Assigning null still sets Name, which makes GetPropertyValues return
            // the field with a null Value instead of omitting it. The string here is the field
            // name reported for this value; the C# property name plays no part.
            set { _createAppHostConfigDaemonType = new InputPropertyInfo { Name = "createAppHostConfigDaemonType", Value = value }; }
        }
        /// <summary>
        /// Attach existing AppHostConfigDaemonType
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAppHostConfigDaemonTypeDataInput>))]
        public QueryBuilderParameter<UpdateAppHostConfigDaemonTypeDataInput> AttachAppHostConfigDaemonType
        {
            // The attach slot takes the Update data type rather than a separate attach type, so an
            // attach payload is built exactly like an update payload.
            get { return (QueryBuilderParameter<UpdateAppHostConfigDaemonTypeDataInput>)_attachAppHostConfigDaemonType.Value; }
            // Stored under attachAppHostConfigDaemonType, a name distinct from the create slot's,
            // so the two entries can be told apart when both are returned.
            set { _attachAppHostConfigDaemonType = new InputPropertyInfo { Name = "attachAppHostConfigDaemonType", Value = value }; }
        }

        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an
        /// IGraphQlInputObject reference. It is an iterator: the checks run as the sequence is
        /// enumerated, not when the method is called, so a property set after obtaining the
        /// sequence but before enumerating it is still included. A new object with nothing set
        /// yields an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Create is checked before attach, so when both are set the output order is create,
            // then attach, whatever order the setters ran in.
            if (_createAppHostConfigDaemonType.Name != null)
                yield return _createAppHostConfigDaemonType;

            if (_attachAppHostConfigDaemonType.Name != null)
                yield return _attachAppHostConfigDaemonType;
        }
    }

    /// <summary>
    /// Same two-slot layout as the daemon-type container, here for AppHostPulse: the create slot
    /// carries a CreateAppHostPulseDataInput and the attach slot an UpdateAppHostPulseDataInput.
    /// </summary>
    public  class CreateAppHostPulseOfAppHostConfigDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createAppHostPulse;
        private InputPropertyInfo _attachAppHostPulse;
        /// <summary>
        /// AppHostPulse creation instances
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateAppHostPulseDataInput>))]
        public QueryBuilderParameter<CreateAppHostPulseDataInput> CreateAppHostPulse
        {
            get { return (QueryBuilderParameter<CreateAppHostPulseDataInput>)_createAppHostPulse.Value; }
            // Naming happens only here, so an object whose setter never ran yields nothing for
            // this slot even if other code reads the getter first.
            set { _createAppHostPulse = new InputPropertyInfo { Name = "createAppHostPulse", Value = value }; }
        }
        /// <summary>
        /// Attach existing AppHostPulse
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAppHostPulseDataInput>))]
        public QueryBuilderParameter<UpdateAppHostPulseDataInput> AttachAppHostPulse
        {
            get { return (QueryBuilderParameter<UpdateAppHostPulseDataInput>)_attachAppHostPulse.Value; }
            set { _attachAppHostPulse = new InputPropertyInfo { Name = "attachAppHostPulse", Value = value }; }
        }

        /// <summary>
        /// Yields zero, one or two entries depending on which setters ran. With only
        /// AttachAppHostPulse set, the single entry is attachAppHostPulse.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createAppHostPulse.Name != null)
                yield return _createAppHostPulse;

            if (_attachAppHostPulse.Name != null)
                yield return _attachAppHostPulse;
        }
    }

    /// <summary>
    /// Two-slot container for AppHostAssignedInstance records. The create slot takes
    /// CreateAppHostAssignedInstanceDataInput and the attach slot takes
    /// UpdateAppHostAssignedInstanceDataInput.
    /// </summary>
    public  class CreateAppHostAssignedInstancesOfAppHostInstanceDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createAppHostAssignedInstance;
        private InputPropertyInfo _attachAppHostAssignedInstance;
        /// <summary>
        /// AppHostAssignedInstance creation instances
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateAppHostAssignedInstanceDataInput>))]
        public QueryBuilderParameter<CreateAppHostAssignedInstanceDataInput> CreateAppHostAssignedInstance
        {
            get { return (QueryBuilderParameter<CreateAppHostAssignedInstanceDataInput>)_createAppHostAssignedInstance.Value; }
            // The name createAppHostAssignedInstance is also used by the matching slot in
            // MutateAppHostAssignedInstancesOfAppHostVirtualDataContainerInput, which takes the
            // same payload type, so one payload object can be assigned to either.
            set { _createAppHostAssignedInstance = new InputPropertyInfo { Name = "createAppHostAssignedInstance", Value = value }; }
        }
        /// <summary>
        /// Attach existing AppHostAssignedInstance
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAppHostAssignedInstanceDataInput>))]
        public QueryBuilderParameter<UpdateAppHostAssignedInstanceDataInput> AttachAppHostAssignedInstance
        {
            get { return (QueryBuilderParameter<UpdateAppHostAssignedInstanceDataInput>)_attachAppHostAssignedInstance.Value; }
            set { _attachAppHostAssignedInstance = new InputPropertyInfo { Name = "attachAppHostAssignedInstance", Value = value }; }
        }

        /// <summary>
        /// Create is checked first, then attach. Fields never assigned are skipped, not returned
        /// with null values.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createAppHostAssignedInstance.Name != null)
                yield return _createAppHostAssignedInstance;

            if (_attachAppHostAssignedInstance.Name != null)
                yield return _attachAppHostAssignedInstance;
        }
    }

    /// <summary>
    /// Two-slot container for DaemonInstanceBind records. Its field names and payload types are
    /// identical to those of CreateDaemonInstanceBindsOfDaemonInstanceDataContainerInput, but the
    /// two are separate types, so neither can be passed where the other is declared.
    /// </summary>
    public  class CreateDaemonInstanceBindsOfAppHostInstanceDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createDaemonInstanceBind;
        private InputPropertyInfo _attachDaemonInstanceBind;
        /// <summary>
        /// DaemonInstanceBind creation instances
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDaemonInstanceBindDataInput>))]
        public QueryBuilderParameter<CreateDaemonInstanceBindDataInput> CreateDaemonInstanceBind
        {
            get { return (QueryBuilderParameter<CreateDaemonInstanceBindDataInput>)_createDaemonInstanceBind.Value; }
            // The payload type is also the Data type of CreateDaemonInstanceBindInput, so one
            // built payload fits both places.
            set { _createDaemonInstanceBind = new InputPropertyInfo { Name = "createDaemonInstanceBind", Value = value }; }
        }
        /// <summary>
        /// Attach existing DaemonInstanceBind
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDaemonInstanceBindDataInput>))]
        public QueryBuilderParameter<UpdateDaemonInstanceBindDataInput> AttachDaemonInstanceBind
        {
            get { return (QueryBuilderParameter<UpdateDaemonInstanceBindDataInput>)_attachDaemonInstanceBind.Value; }
            set { _attachDaemonInstanceBind = new InputPropertyInfo { Name = "attachDaemonInstanceBind", Value = value }; }
        }

        /// <summary>
        /// Returns at most two entries, createDaemonInstanceBind before attachDaemonInstanceBind.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createDaemonInstanceBind.Name != null)
                yield return _createDaemonInstanceBind;

            if (_attachDaemonInstanceBind.Name != null)
                yield return _attachDaemonInstanceBind;
        }
    }

    /// <summary>
    /// The only container here with four slots: delete by primary key, create, attach, and update.
    /// Any combination may be set at once, and each assigned slot becomes its own entry in
    /// GetPropertyValues.
    /// </summary>
    public  class MutateAppHostAssignedInstancesOfAppHostVirtualDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Holds an AppHostAssignedInstancePrimaryKeyInput rather than a data payload, so a delete
        /// names the record by its key alone.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createAppHostAssignedInstance;
        private InputPropertyInfo _attachAppHostAssignedInstance;
        /// <summary>
        /// Attach and update both hold UpdateAppHostAssignedInstanceDataInput. Only the field name,
        /// attachAppHostAssignedInstance or updateAppHostAssignedInstance, records which operation
        /// a payload belongs to.
        /// </summary>
        private InputPropertyInfo _updateAppHostAssignedInstance;
        /// <summary>
        /// AppHostAssignedInstance deletion instances
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<AppHostAssignedInstancePrimaryKeyInput>))]
        public QueryBuilderParameter<AppHostAssignedInstancePrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<AppHostAssignedInstancePrimaryKeyInput>)_delete.Value; }
            // The name is the bare word delete, with no type suffix, unlike the other three slots.
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }
        /// <summary>
        /// AppHostAssignedInstance creation instances
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateAppHostAssignedInstanceDataInput>))]
        public QueryBuilderParameter<CreateAppHostAssignedInstanceDataInput> CreateAppHostAssignedInstance
        {
            get { return (QueryBuilderParameter<CreateAppHostAssignedInstanceDataInput>)_createAppHostAssignedInstance.Value; }
            set { _createAppHostAssignedInstance = new InputPropertyInfo { Name = "createAppHostAssignedInstance", Value = value }; }
        }
        /// <summary>
        /// Attach existing AppHostAssignedInstance
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAppHostAssignedInstanceDataInput>))]
        public QueryBuilderParameter<UpdateAppHostAssignedInstanceDataInput> AttachAppHostAssignedInstance
        {
            get { return (QueryBuilderParameter<UpdateAppHostAssignedInstanceDataInput>)_attachAppHostAssignedInstance.Value; }
            set { _attachAppHostAssignedInstance = new InputPropertyInfo { Name = "attachAppHostAssignedInstance", Value = value }; }
        }
        /// <summary>
        /// AppHostAssignedInstance update instances
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAppHostAssignedInstanceDataInput>))]
        public QueryBuilderParameter<UpdateAppHostAssignedInstanceDataInput> UpdateAppHostAssignedInstance
        {
            get { return (QueryBuilderParameter<UpdateAppHostAssignedInstanceDataInput>)_updateAppHostAssignedInstance.Value; }
            // Setting Update and then AttachAppHostAssignedInstance with the same payload object
            // produces two separate entries, because each slot has its own field.
            set { _updateAppHostAssignedInstance = new InputPropertyInfo { Name = "updateAppHostAssignedInstance", Value = value }; }
        }

        /// <summary>
        /// The output order comes from the if statements, not from assignment order. For example,
        /// setting UpdateAppHostAssignedInstance and then Delete yields delete first and update
        /// second.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;

            if (_createAppHostAssignedInstance.Name != null)
                yield return _createAppHostAssignedInstance;

            if (_attachAppHostAssignedInstance.Name != null)
                yield return _attachAppHostAssignedInstance;

            if (_updateAppHostAssignedInstance.Name != null)
                yield return _updateAppHostAssignedInstance;
        }
    }

    /// <summary>
    /// Single-record container for AppHostInstance: a create slot typed
    /// CreateAppHostInstanceDataInput and an attach slot typed UpdateAppHostInstanceDataInput.
    /// </summary>
    public  class CreateAppHostInstanceOfAppHostAssignedInstanceDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createAppHostInstance;
        private InputPropertyInfo _attachAppHostInstance;
        /// <summary>
        /// AppHostInstance creation instances
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateAppHostInstanceDataInput>))]
        public QueryBuilderParameter<CreateAppHostInstanceDataInput> CreateAppHostInstance
        {
            get { return (QueryBuilderParameter<CreateAppHostInstanceDataInput>)_createAppHostInstance.Value; }
            // The create payload type is also the Data type of CreateAppHostInstanceInput.
            set { _createAppHostInstance = new InputPropertyInfo { Name = "createAppHostInstance", Value = value }; }
        }
        /// <summary>
        /// Attach existing AppHostInstance
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAppHostInstanceDataInput>))]
        public QueryBuilderParameter<UpdateAppHostInstanceDataInput> AttachAppHostInstance
        {
            get { return (QueryBuilderParameter<UpdateAppHostInstanceDataInput>)_attachAppHostInstance.Value; }
            set { _attachAppHostInstance = new InputPropertyInfo { Name = "attachAppHostInstance", Value = value }; }
        }

        /// <summary>
        /// Yields create before attach. An object with neither slot set yields an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createAppHostInstance.Name != null)
                yield return _createAppHostInstance;

            if (_attachAppHostInstance.Name != null)
                yield return _attachAppHostInstance;
        }
    }

    /// <summary>
    /// Same slots, names and payload types as
    /// CreateDaemonInstanceBindsOfAppHostInstanceDataContainerInput, kept as a distinct type.
    /// </summary>
    public  class CreateDaemonInstanceBindsOfDaemonInstanceDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createDaemonInstanceBind;
        private InputPropertyInfo _attachDaemonInstanceBind;
        /// <summary>
        /// DaemonInstanceBind creation instances
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDaemonInstanceBindDataInput>))]
        public QueryBuilderParameter<CreateDaemonInstanceBindDataInput> CreateDaemonInstanceBind
        {
            get { return (QueryBuilderParameter<CreateDaemonInstanceBindDataInput>)_createDaemonInstanceBind.Value; }
            set { _createDaemonInstanceBind = new InputPropertyInfo { Name = "createDaemonInstanceBind", Value = value }; }
        }
        /// <summary>
        /// Attach existing DaemonInstanceBind
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDaemonInstanceBindDataInput>))]
        public QueryBuilderParameter<UpdateDaemonInstanceBindDataInput> AttachDaemonInstanceBind
        {
            get { return (QueryBuilderParameter<UpdateDaemonInstanceBindDataInput>)_attachDaemonInstanceBind.Value; }
            set { _attachDaemonInstanceBind = new InputPropertyInfo { Name = "attachDaemonInstanceBind", Value = value }; }
        }

        /// <summary>
        /// Only assigned slots are returned, create first, then attach.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createDaemonInstanceBind.Name != null)
                yield return _createDaemonInstanceBind;

            if (_attachDaemonInstanceBind.Name != null)
                yield return _attachDaemonInstanceBind;
        }
    }

    /// <summary> Input for mutations: createDaemonInstance </summary>
    public  class CreateDaemonInstanceInput : IGraphQlInputObject
    {
        /// <summary>
        /// Remains unnamed until ClientMutationId is assigned, so an input built without one
        /// reports only data.
        /// </summary>
        private InputPropertyInfo _clientMutationId;
        /// <summary>
        /// Independent of _clientMutationId. Either, both or neither may be set, and no check here
        /// requires Data.
        /// </summary>
        private InputPropertyInfo _data;
        /// <summary>
        /// Client-side defined ID of the mutation. This will be retained in the result, even if everything failed.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
            // The JsonConverter above names System.String, the same type as the C# string keyword
            // used in the property type.
            set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        }
        /// <summary> The data for the DaemonInstance </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDaemonInstanceDataInput>))]
        public QueryBuilderParameter<CreateDaemonInstanceDataInput> Data
        {
            get { return (QueryBuilderParameter<CreateDaemonInstanceDataInput>)_data.Value; }
            set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
        }

        /// <summary>
        /// clientMutationId is always checked before data. An object with only ClientMutationId
        /// assigned yields the single clientMutationId entry.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;

            if (_data.Name != null)
                yield return _data;
        }
    }

    /// <summary> Input for mutations: updateDaemonInstance </summary>
    public  class UpdateDaemonInstanceInput : IGraphQlInputObject
    {
        /// <summary>
        /// Same layout and field names as CreateDaemonInstanceInput. Only the Data type differs,
        /// UpdateDaemonInstanceDataInput here, so the payload type is what separates an update
        /// input from a create input.
        /// </summary>
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;
        /// <summary>
        /// Client-side defined ID of the mutation. This will be retained in the result, even if everything failed.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
            set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        }
        /// <summary> The data for the DaemonInstance </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDaemonInstanceDataInput>))]
        public QueryBuilderParameter<UpdateDaemonInstanceDataInput> Data
        {
            get { return (QueryBuilderParameter<UpdateDaemonInstanceDataInput>)_data.Value; }
            // Uses the same field name, data, as the create input, so the name alone does not
            // reveal which payload type the entry holds.
            set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
        }

        /// <summary>
        /// Returns clientMutationId and then data, each only if assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;

            if (_data.Name != null)
                yield return _data;
        }
    }

    /// <summary> Input for mutations: deleteDaemonInstance </summary>
    public  class DeleteDaemonInstanceInput : IGraphQlInputObject
    {
        /// <summary>
        /// The delete input carries keys instead of a data payload: Pk names a single record and
        /// Pks a collection of them.
        /// </summary>
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _pk;
        private InputPropertyInfo _pks;
        /// <summary>
        /// Client-side defined ID of the mutation. This will be retained in the result, even if everything failed.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
            set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        }
        /// <summary> The primary key of the DaemonInstance </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DaemonInstancePrimaryKeyInput>))]
        public QueryBuilderParameter<DaemonInstancePrimaryKeyInput> Pk
        {
            get { return (QueryBuilderParameter<DaemonInstancePrimaryKeyInput>)_pk.Value; }
            // Stored as pk. Assigning it leaves _pks untouched.
            set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
        }
        /// <summary> Multiple primary keys for mutation of multiple DaemonInstances </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DaemonInstancePrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<DaemonInstancePrimaryKeyInput>> Pks
        {
            get { return (QueryBuilderParameter<ICollection<DaemonInstancePrimaryKeyInput>>)_pks.Value; }
            // An empty collection still sets Name, because the check in GetPropertyValues looks at
            // Name, not at the collection's count, so pks is returned holding zero keys.
            set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; }
        }

        /// <summary>
        /// Pk and Pks are not mutually exclusive here. With both set, the sequence is pk then pks,
        /// and with only Pks set it is the single pks entry, plus clientMutationId first when
        /// assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;

            if (_pk.Name != null)
                yield return _pk;

            if (_pks.Name != null)
                yield return _pks;
        }
    }

    /// <summary> Input for mutations: createDaemonInstanceBind </summary>
    public  class CreateDaemonInstanceBindInput : IGraphQlInputObject
    {
        /// <summary>
        /// Create input for DaemonInstanceBind, pairing an optional ClientMutationId with a
        /// CreateDaemonInstanceBindDataInput payload.
        /// </summary>
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;
        /// <summary>
        /// Client-side defined ID of the mutation. This will be retained in the result, even if everything failed.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
            set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        }
        /// <summary> The data for the DaemonInstanceBind </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDaemonInstanceBindDataInput>))]
        public QueryBuilderParameter<CreateDaemonInstanceBindDataInput> Data
        {
            get { return (QueryBuilderParameter<CreateDaemonInstanceBindDataInput>)_data.Value; }
            // Replaces any earlier payload. A null assignment is still returned as a named data
            // entry.
            set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
        }

        /// <summary>
        /// Yields clientMutationId before data, skipping whichever was never assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;

            if (_data.Name != null)
                yield return _data;
        }
    }

    /// <summary> Input for mutations: updateDaemonInstanceBind </summary>
    public  class UpdateDaemonInstanceBindInput : IGraphQlInputObject
    {
        /// <summary>
        /// Update counterpart of CreateDaemonInstanceBindInput. The only structural difference is
        /// the UpdateDaemonInstanceBindDataInput payload type.
        /// </summary>
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;
        /// <summary>
        /// Client-side defined ID of the mutation. This will be retained in the result, even if everything failed.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
            set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        }
        /// <summary> The data for the DaemonInstanceBind </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDaemonInstanceBindDataInput>))]
        public QueryBuilderParameter<UpdateDaemonInstanceBindDataInput> Data
        {
            get { return (QueryBuilderParameter<UpdateDaemonInstanceBindDataInput>)_data.Value; }
            // Assigning null names the field, so data is returned with a null Value rather than
            // left out.
            set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
        }

        /// <summary>
        /// Returns zero, one or two entries in the order clientMutationId, data.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;

            if (_data.Name != null)
                yield return _data;
        }
    }

    /// <summary> Input for mutations: deleteDaemonInstanceBind </summary>
    public  class DeleteDaemonInstanceBindInput : IGraphQlInputObject
    {
        /// <summary>
        /// Delete input for DaemonInstanceBind, keyed by DaemonInstanceBindPrimaryKeyInput, singly
        /// through Pk or as a collection through Pks.
        /// </summary>
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _pk;
        private InputPropertyInfo _pks;
        /// <summary>
        /// Client-side defined ID of the mutation. This will be retained in the result, even if everything failed.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
            set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        }
        /// <summary> The primary key of the DaemonInstanceBind </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DaemonInstanceBindPrimaryKeyInput>))]
        public QueryBuilderParameter<DaemonInstanceBindPrimaryKeyInput> Pk
        {
            get { return (QueryBuilderParameter<DaemonInstanceBindPrimaryKeyInput>)_pk.Value; }
            // Replacing Pk after an earlier assignment keeps only the latest key.
            set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
        }
        /// <summary> Multiple primary keys for mutation of multiple DaemonInstanceBinds </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DaemonInstanceBindPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<DaemonInstanceBindPrimaryKeyInput>> Pks
        {
            get { return (QueryBuilderParameter<ICollection<DaemonInstanceBindPrimaryKeyInput>>)_pks.Value; }
            // The collection is held as assigned. Adding keys to it after assignment but before
            // enumeration is visible in what GetPropertyValues returns, since only the reference
            // to it is stored in the field.
            set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; }
        }

        /// <summary>
        /// Checks run in the order clientMutationId, pk, pks, so both key forms are returned when
        /// both are set.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;

            if (_pk.Name != null)
                yield return _pk;

            if (_pks.Name != null)
                yield return _pks;
        }
    }

    /// <summary> Input for mutations: createAppHostInstance </summary>
    public  class CreateAppHostInstanceInput : IGraphQlInputObject
    {
        /// <summary>
        /// Create input for AppHostInstance. Data takes the same CreateAppHostInstanceDataInput
        /// used by the create slot of the AppHostAssignedInstance container.
        /// </summary>
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;
        /// <summary>
        /// Client-side defined ID of the mutation. This will be retained in the result, even if everything failed.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
            set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        }
        /// <summary> The data for the AppHostInstance </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateAppHostInstanceDataInput>))]
        public QueryBuilderParameter<CreateAppHostInstanceDataInput> Data
        {
            get { return (QueryBuilderParameter<CreateAppHostInstanceDataInput>)_data.Value; }
            // Stored under data, the same name every create and update input in this namespace
            // uses for its payload.
            set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
        }

        /// <summary>
        /// clientMutationId comes first, then data, each only if its setter ran.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;

            if (_data.Name != null)
                yield return _data;
        }
    }

    /// <summary> Input for mutations: updateAppHostInstance </summary>
    public  class UpdateAppHostInstanceInput : IGraphQlInputObject
    {
        /// <summary>
        /// Update input for AppHostInstance, with the same two fields as the create input but an
        /// UpdateAppHostInstanceDataInput payload.
        /// </summary>
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;
        /// <summary>
        /// Client-side defined ID of the mutation. This will be retained in the result, even if everything failed.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
            set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        }
        /// <summary> The data for the AppHostInstance </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAppHostInstanceDataInput>))]
        public QueryBuilderParameter<UpdateAppHostInstanceDataInput> Data
        {
            get { return (QueryBuilderParameter<UpdateAppHostInstanceDataInput>)_data.Value; }
            // Assigning a second payload replaces the first. Only one data entry is ever returned.
            set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
        }

        /// <summary>
        /// Yields only assigned fields, in the order clientMutationId, data.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;

            if (_data.Name != null)
                yield return _data;
        }
    }

    /// <summary> Input for mutations: deleteAppHostInstance </summary>
    public  class DeleteAppHostInstanceInput : IGraphQlInputObject
    {
        /// <summary>
        /// Delete input for AppHostInstance, taking AppHostInstancePrimaryKeyInput values through
        /// Pk or Pks.
        /// </summary>
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _pk;
        private InputPropertyInfo _pks;
        /// <summary>
        /// Client-side defined ID of the mutation. This will be retained in the result, even if everything failed.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
            set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        }
        /// <summary> The primary key of the AppHostInstance </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<AppHostInstancePrimaryKeyInput>))]
        public QueryBuilderParameter<AppHostInstancePrimaryKeyInput> Pk
        {
            get { return (QueryBuilderParameter<AppHostInstancePrimaryKeyInput>)_pk.Value; }
            // Setting Pk does not clear Pks, so a key collection assigned earlier is still
            // returned alongside it.
            set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
        }
        /// <summary> Multiple primary keys for mutation of multiple AppHostInstances </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<AppHostInstancePrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<AppHostInstancePrimaryKeyInput>> Pks
        {
            get { return (QueryBuilderParameter<ICollection<AppHostInstancePrimaryKeyInput>>)_pks.Value; }
            // An empty collection still counts as assigned and is returned as pks with no keys.
            set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; }
        }

        /// <summary>
        /// With nothing assigned the sequence is empty, and with everything assigned it is
        /// clientMutationId, pk, pks.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;

            if (_pk.Name != null)
                yield return _pk;

            if (_pks.Name != null)
                yield return _pks;
        }
    }

    /// <summary> Input for mutations: createAppHostConfig </summary>
    public  class CreateAppHostConfigInput : IGraphQlInputObject
    {
        /// <summary>
        /// Create input for AppHostConfig, pairing an optional ClientMutationId with a
        /// CreateAppHostConfigDataInput payload.
        /// </summary>
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;
        /// <summary>
        /// Client-side defined ID of the mutation. This will be retained in the result, even if everything failed.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
            set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        }
        /// <summary> The data for the AppHostConfig </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateAppHostConfigDataInput>))]
        public QueryBuilderParameter<CreateAppHostConfigDataInput> Data
        {
            get { return (QueryBuilderParameter<CreateAppHostConfigDataInput>)_data.Value; }
            // Assigning Data names the field data even when the value is null.
            set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
        }

        /// <summary>
        /// Yields clientMutationId before data, skipping either if never assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;

            if (_data.Name != null)
                yield return _data;
        }
    }

    /// <summary> Input for mutations: updateAppHostConfig </summary>
    public  class UpdateAppHostConfigInput : IGraphQlInputObject
    {
        /// <summary>
        /// Update input for AppHostConfig. It differs from the create input only in its
        /// UpdateAppHostConfigDataInput payload type.
        /// </summary>
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;
        /// <summary>
        /// Client-side defined ID of the mutation. This will be retained in the result, even if everything failed.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
            set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        }
        /// <summary> The data for the AppHostConfig </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAppHostConfigDataInput>))]
        public QueryBuilderParameter<UpdateAppHostConfigDataInput> Data
        {
            get { return (QueryBuilderParameter<UpdateAppHostConfigDataInput>)_data.Value; }
            // Each assignment replaces the stored payload, so the last value set is the one
            // returned.
            set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
        }

        /// <summary>
        /// Returns at most two entries, clientMutationId then data, and an empty sequence for a new
        /// object.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;

            if (_data.Name != null)
                yield return _data;
        }
    }
}
