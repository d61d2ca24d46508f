/*
 * Defines GraphQL mutation input objects for deleting daemon types, for creating, updating and
 * deleting daemon type versions, and for building nested create-or-attach payloads for daemon
 * instances, app host virtuals and assigned instances. Every class keeps one InputPropertyInfo per
 * field. A property setter records the GraphQL field name together with the assigned parameter,
 * and the getter casts the stored value back. GetPropertyValues, reachable only through
 * IGraphQlInputObject, yields just the fields whose setter has run, in declaration order, so a
 * query builder can emit only what the caller assigned. Container types point to data types that
 * point back to containers, so a payload nests as deep as the caller builds it.
 */
using QUAVEREL.GraphQlApiManager.Extensions;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input for the daemon type delete mutation. A caller can set Pk for one key, Pks for a list,
    /// or both. Nothing here makes them exclusive, and every field that is set is yielded.
    /// </summary>
    public class DeleteDaemonTypeInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field keeps its default until the matching setter runs. The Name check in
        /// GetPropertyValues depends on every setter storing a non-null name literal, so a field
        /// that was never touched is left out.
        /// </summary>
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _pk;
        private InputPropertyInfo _pks;

        /// <summary>
        /// Json.NET writes this property through QueryBuilderParameterConverter&lt;string&gt;, so
        /// the parameter wrapper is serialized by that converter and not by default property
        /// handling.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            // Returns the stored value cast back to the declared parameter type. The cast holds
            // because the setter is the only place that writes this field, and it always writes a
            // value of that type.
            get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
            // Assigning null still stores the name, so an explicit null is reported by
            // GetPropertyValues while a property never assigned is not. A second assignment
            // replaces the first, so no field is yielded twice.
            set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<DaemonTypePrimaryKeyInput>))]
        public QueryBuilderParameter<DaemonTypePrimaryKeyInput> Pk
        {
            get { return (QueryBuilderParameter<DaemonTypePrimaryKeyInput>)_pk.Value; }
            set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
        }

        /// <summary>
        /// The collection is stored as given. An empty collection still counts as set, because
        /// presence depends only on whether the setter was called.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DaemonTypePrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<DaemonTypePrimaryKeyInput>> Pks
        {
            get { return (QueryBuilderParameter<ICollection<DaemonTypePrimaryKeyInput>>)_pks.Value; }
            set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; }
        }

        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IGraphQlInputObject reference. As an iterator it runs lazily: the fields are read when
        /// the sequence is enumerated, so assignments made after the call but before enumeration
        /// are included. Output order follows these checks, not assignment order. For example,
        /// setting Pks and then ClientMutationId yields clientMutationId first, then pks.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;
            if (_pk.Name != null)
                yield return _pk;
            if (_pks.Name != null)
                yield return _pks;
        }
    }

    /// <summary>
    /// Create mutation input that wraps a ClientMutationId and a Data payload. If only Data is set,
    /// only data is yielded. If neither is set, the sequence is empty.
    /// </summary>
    public class CreateDaemonTypeVersionInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
            set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        }

        /// <summary>
        /// The data payload is one parameter, so it becomes a single yielded entry whose value
        /// holds the whole nested input object.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDaemonTypeVersionDataInput>))]
        public QueryBuilderParameter<CreateDaemonTypeVersionDataInput> Data
        {
            get { return (QueryBuilderParameter<CreateDaemonTypeVersionDataInput>)_data.Value; }
            set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
        }

        /// <summary>
        /// Yields at most two entries, with clientMutationId always before data.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;
            if (_data.Name != null)
                yield return _data;
        }
    }

    /// <summary>
    /// Same shape as the create input, except that Data carries an
    /// UpdateDaemonTypeVersionDataInput. The two classes differ only in their payload type.
    /// </summary>
    public class UpdateDaemonTypeVersionInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
            set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDaemonTypeVersionDataInput>))]
        public QueryBuilderParameter<UpdateDaemonTypeVersionDataInput> Data
        {
            get { return (QueryBuilderParameter<UpdateDaemonTypeVersionDataInput>)_data.Value; }
            set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
        }

        /// <summary>
        /// Same two checks in the same order as the create input, so both classes produce
        /// identically named entries.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;
            if (_data.Name != null)
                yield return _data;
        }
    }

    /// <summary>
    /// Mirrors DeleteDaemonTypeInput but uses version primary keys. Pk and Pks are independent, and
    /// when both are set both are yielded, pk first.
    /// </summary>
    public class DeleteDaemonTypeVersionInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _pk;
        private InputPropertyInfo _pks;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
            set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<DaemonTypeVersionPrimaryKeyInput>))]
        public QueryBuilderParameter<DaemonTypeVersionPrimaryKeyInput> Pk
        {
            get { return (QueryBuilderParameter<DaemonTypeVersionPrimaryKeyInput>)_pk.Value; }
            set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
        }

        /// <summary>
        /// As with the daemon type delete, an empty key collection is still yielded once the setter
        /// has been called.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DaemonTypeVersionPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<DaemonTypeVersionPrimaryKeyInput>> Pks
        {
            get { return (QueryBuilderParameter<ICollection<DaemonTypeVersionPrimaryKeyInput>>)_pks.Value; }
            set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;
            if (_pk.Name != null)
                yield return _pk;
            if (_pks.Name != null)
                yield return _pks;
        }
    }

    /// <summary>
    /// Decides how the daemon type of a new daemon instance is supplied: CreateDaemonType nests
    /// full create data, and AttachDaemonType carries update data. Both can be set at once here,
    /// and then both are yielded, create first.
    /// </summary>
    public class CreateDaemonTypeOfDaemonInstanceDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createDaemonType;
        private InputPropertyInfo _attachDaemonType;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDaemonTypeDataInput>))]
        public QueryBuilderParameter<CreateDaemonTypeDataInput> CreateDaemonType
        {
            get { return (QueryBuilderParameter<CreateDaemonTypeDataInput>)_createDaemonType.Value; }
            set { _createDaemonType = new InputPropertyInfo { Name = "createDaemonType", Value = value }; }
        }

        /// <summary>
        /// Attach uses the update-data type, so whatever is given here follows the shape of
        /// UpdateDaemonTypeDataInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDaemonTypeDataInput>))]
        public QueryBuilderParameter<UpdateDaemonTypeDataInput> AttachDaemonType
        {
            get { return (QueryBuilderParameter<UpdateDaemonTypeDataInput>)_attachDaemonType.Value; }
            set { _attachDaemonType = new InputPropertyInfo { Name = "attachDaemonType", Value = value }; }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Create is checked before attach, so when both are present the create entry comes
            // first.
            if (_createDaemonType.Name != null)
                yield return _createDaemonType;
            if (_attachDaemonType.Name != null)
                yield return _attachDaemonType;
        }
    }

    /// <summary>
    /// Element type of CreateAppHostVirtualDataInput.DaemonInstances. Each list entry chooses, for
    /// its own instance, a nested create or an attach.
    /// </summary>
    public class CreateDaemonInstancesOfAppHostVirtualDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createDaemonInstance;
        private InputPropertyInfo _attachDaemonInstance;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDaemonInstanceDataInput>))]
        public QueryBuilderParameter<CreateDaemonInstanceDataInput> CreateDaemonInstance
        {
            get { return (QueryBuilderParameter<CreateDaemonInstanceDataInput>)_createDaemonInstance.Value; }
            set { _createDaemonInstance = new InputPropertyInfo { Name = "createDaemonInstance", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDaemonInstanceDataInput>))]
        public QueryBuilderParameter<UpdateDaemonInstanceDataInput> AttachDaemonInstance
        {
            get { return (QueryBuilderParameter<UpdateDaemonInstanceDataInput>)_attachDaemonInstance.Value; }
            set { _attachDaemonInstance = new InputPropertyInfo { Name = "attachDaemonInstance", Value = value }; }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The same create-before-attach order applies here, whichever property was assigned
            // first.
            if (_createDaemonInstance.Name != null)
                yield return _createDaemonInstance;
            if (_attachDaemonInstance.Name != null)
                yield return _attachDaemonInstance;
        }
    }

    /// <summary>
    /// Full create payload for a daemon instance: scalar fields plus three nested relations (daemon
    /// type, app host virtual and binds). AppHostVirtual can hold a CreateAppHostVirtualDataInput,
    /// whose DaemonInstances can hold more of this type, so this class can appear inside itself at
    /// any depth the caller builds. Nothing here limits that depth.
    /// </summary>
    public class CreateDaemonInstanceDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// The isn fields are typed object, so any value is accepted, and
        /// QueryBuilderParameterConverter&lt;object&gt; decides how it is written.
        /// </summary>
        private InputPropertyInfo _isnDaemonInstance;
        private InputPropertyInfo _isnDaemonType;
        private InputPropertyInfo _isnAppHostVirtual;
        private InputPropertyInfo _daemonInstanceId;
        private InputPropertyInfo _allowed;
        private InputPropertyInfo _displayName;
        private InputPropertyInfo _daemonType;
        private InputPropertyInfo _appHostVirtual;
        private InputPropertyInfo _daemonInstanceBinds;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDaemonInstance
        {
            get { return (QueryBuilderParameter<object>)_isnDaemonInstance.Value; }
            set { _isnDaemonInstance = new InputPropertyInfo { Name = "isnDaemonInstance", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDaemonType
        {
            get { return (QueryBuilderParameter<object>)_isnDaemonType.Value; }
            set { _isnDaemonType = new InputPropertyInfo { Name = "isnDaemonType", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnAppHostVirtual
        {
            get { return (QueryBuilderParameter<object>)_isnAppHostVirtual.Value; }
            set { _isnAppHostVirtual = new InputPropertyInfo { Name = "isnAppHostVirtual", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DaemonInstanceId
        {
            get { return (QueryBuilderParameter<string>)_daemonInstanceId.Value; }
            set { _daemonInstanceId = new InputPropertyInfo { Name = "daemonInstanceId", Value = value }; }
        }

        /// <summary>
        /// The type argument here is nullable, so the wrapped value can itself be null and still be
        /// yielded once assigned.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<AllowedType?>))]
        public QueryBuilderParameter<AllowedType?> Allowed
        {
            get { return (QueryBuilderParameter<AllowedType?>)_allowed.Value; }
            set { _allowed = new InputPropertyInfo { Name = "allowed", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DisplayName
        {
            get { return (QueryBuilderParameter<string>)_displayName.Value; }
            set { _displayName = new InputPropertyInfo { Name = "displayName", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDaemonTypeOfDaemonInstanceDataContainerInput>))]
        public QueryBuilderParameter<CreateDaemonTypeOfDaemonInstanceDataContainerInput> DaemonType
        {
            // Nesting the container here lets a daemon instance and its daemon type be created or
            // attached in one mutation.
            get { return (QueryBuilderParameter<CreateDaemonTypeOfDaemonInstanceDataContainerInput>)_daemonType.Value; }
            set { _daemonType = new InputPropertyInfo { Name = "daemonType", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateAppHostVirtualOfDaemonInstanceDataContainerInput>))]
        public QueryBuilderParameter<CreateAppHostVirtualOfDaemonInstanceDataContainerInput> AppHostVirtual
        {
            get { return (QueryBuilderParameter<CreateAppHostVirtualOfDaemonInstanceDataContainerInput>)_appHostVirtual.Value; }
            set { _appHostVirtual = new InputPropertyInfo { Name = "appHostVirtual", Value = value }; }
        }

        /// <summary>
        /// Binds take a collection of container inputs, so several binds can each be created or
        /// attached in the same call.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateDaemonInstanceBindsOfDaemonInstanceDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateDaemonInstanceBindsOfDaemonInstanceDataContainerInput>> DaemonInstanceBinds
        {
            get { return (QueryBuilderParameter<ICollection<CreateDaemonInstanceBindsOfDaemonInstanceDataContainerInput>>)_daemonInstanceBinds.Value; }
            set { _daemonInstanceBinds = new InputPropertyInfo { Name = "daemonInstanceBinds", Value = value }; }
        }

        /// <summary>
        /// Nine checks in declaration order. Scalar fields always come before the nested relations
        /// in the output, whatever order they were assigned in.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnDaemonInstance.Name != null)
                yield return _isnDaemonInstance;
            if (_isnDaemonType.Name != null)
                yield return _isnDaemonType;
            if (_isnAppHostVirtual.Name != null)
                yield return _isnAppHostVirtual;
            if (_daemonInstanceId.Name != null)
                yield return _daemonInstanceId;
            if (_allowed.Name != null)
                yield return _allowed;
            if (_displayName.Name != null)
                yield return _displayName;
            if (_daemonType.Name != null)
                yield return _daemonType;
            if (_appHostVirtual.Name != null)
                yield return _appHostVirtual;
            if (_daemonInstanceBinds.Name != null)
                yield return _daemonInstanceBinds;
        }
    }

    /// <summary>
    /// Chooses the app host virtual for a new daemon instance. Create nests a
    /// CreateAppHostVirtualDataInput, which can itself carry daemon instances; this closes the
    /// cycle with CreateDaemonInstanceDataInput.
    /// </summary>
    public class CreateAppHostVirtualOfDaemonInstanceDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createAppHostVirtual;
        private InputPropertyInfo _attachAppHostVirtual;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateAppHostVirtualDataInput>))]
        public QueryBuilderParameter<CreateAppHostVirtualDataInput> CreateAppHostVirtual
        {
            get { return (QueryBuilderParameter<CreateAppHostVirtualDataInput>)_createAppHostVirtual.Value; }
            set { _createAppHostVirtual = new InputPropertyInfo { Name = "createAppHostVirtual", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAppHostVirtualDataInput>))]
        public QueryBuilderParameter<UpdateAppHostVirtualDataInput> AttachAppHostVirtual
        {
            get { return (QueryBuilderParameter<UpdateAppHostVirtualDataInput>)_attachAppHostVirtual.Value; }
            set { _attachAppHostVirtual = new InputPropertyInfo { Name = "attachAppHostVirtual", Value = value }; }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createAppHostVirtual.Name != null)
                yield return _createAppHostVirtual;
            if (_attachAppHostVirtual.Name != null)
                yield return _attachAppHostVirtual;
        }
    }

    /// <summary>
    /// Create payload for an app host virtual, reachable from both the daemon-instance container
    /// and the assigned-instance container. Its two collections hold create-or-attach containers,
    /// so child instances and assignments can be made in the same mutation.
    /// </summary>
    public class CreateAppHostVirtualDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnAppHostVirtual;
        private InputPropertyInfo _displayName;
        private InputPropertyInfo _userId;
        private InputPropertyInfo _daemonInstances;
        private InputPropertyInfo _appHostAssignedInstances;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnAppHostVirtual
        {
            get { return (QueryBuilderParameter<object>)_isnAppHostVirtual.Value; }
            set { _isnAppHostVirtual = new InputPropertyInfo { Name = "isnAppHostVirtual", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DisplayName
        {
            get { return (QueryBuilderParameter<string>)_displayName.Value; }
            set { _displayName = new InputPropertyInfo { Name = "displayName", Value = value }; }
        }

        /// <summary>
        /// UserId is typed object like the isn fields, so its serialized form is also left to the
        /// object converter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UserId
        {
            get { return (QueryBuilderParameter<object>)_userId.Value; }
            set { _userId = new InputPropertyInfo { Name = "userId", Value = value }; }
        }

        /// <summary>
        /// Each element is a separate container, so one list can mix daemon instances that are
        /// created with ones that are attached.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateDaemonInstancesOfAppHostVirtualDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateDaemonInstancesOfAppHostVirtualDataContainerInput>> DaemonInstances
        {
            get { return (QueryBuilderParameter<ICollection<CreateDaemonInstancesOfAppHostVirtualDataContainerInput>>)_daemonInstances.Value; }
            set { _daemonInstances = new InputPropertyInfo { Name = "daemonInstances", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateAppHostAssignedInstancesOfAppHostVirtualDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateAppHostAssignedInstancesOfAppHostVirtualDataContainerInput>> AppHostAssignedInstances
        {
            get { return (QueryBuilderParameter<ICollection<CreateAppHostAssignedInstancesOfAppHostVirtualDataContainerInput>>)_appHostAssignedInstances.Value; }
            set { _appHostAssignedInstances = new InputPropertyInfo { Name = "appHostAssignedInstances", Value = value }; }
        }

        /// <summary>
        /// Yields up to five entries. Nested payloads come back as single entries whose values are
        /// the nested input objects; they are not flattened here.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnAppHostVirtual.Name != null)
                yield return _isnAppHostVirtual;
            if (_displayName.Name != null)
                yield return _displayName;
            if (_userId.Name != null)
                yield return _userId;
            if (_daemonInstances.Name != null)
                yield return _daemonInstances;
            if (_appHostAssignedInstances.Name != null)
                yield return _appHostAssignedInstances;
        }
    }

    /// <summary>
    /// Element type of AppHostAssignedInstances on the create payload. Create nests a
    /// CreateAppHostAssignedInstanceDataInput, and attach carries an
    /// UpdateAppHostAssignedInstanceDataInput.
    /// </summary>
    public class CreateAppHostAssignedInstancesOfAppHostVirtualDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createAppHostAssignedInstance;
        private InputPropertyInfo _attachAppHostAssignedInstance;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateAppHostAssignedInstanceDataInput>))]
        public QueryBuilderParameter<CreateAppHostAssignedInstanceDataInput> CreateAppHostAssignedInstance
        {
            get { return (QueryBuilderParameter<CreateAppHostAssignedInstanceDataInput>)_createAppHostAssignedInstance.Value; }
            set { _createAppHostAssignedInstance = new InputPropertyInfo { Name = "createAppHostAssignedInstance", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAppHostAssignedInstanceDataInput>))]
        public QueryBuilderParameter<UpdateAppHostAssignedInstanceDataInput> AttachAppHostAssignedInstance
        {
            get { return (QueryBuilderParameter<UpdateAppHostAssignedInstanceDataInput>)_attachAppHostAssignedInstance.Value; }
            set { _attachAppHostAssignedInstance = new InputPropertyInfo { Name = "attachAppHostAssignedInstance", Value = value }; }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createAppHostAssignedInstance.Name != null)
                yield return _createAppHostAssignedInstance;
            if (_attachAppHostAssignedInstance.Name != null)
                yield return _attachAppHostAssignedInstance;
        }
    }

    /// <summary>
    /// Create payload that links an app host virtual to an app host instance. It has two isn keys
    /// plus one nested create-or-attach container for each side.
    /// </summary>
    public class CreateAppHostAssignedInstanceDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnAppHostVirtual;
        private InputPropertyInfo _isnAppHostInstance;
        private InputPropertyInfo _appHostVirtual;
        private InputPropertyInfo _appHostInstance;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnAppHostVirtual
        {
            get { return (QueryBuilderParameter<object>)_isnAppHostVirtual.Value; }
            set { _isnAppHostVirtual = new InputPropertyInfo { Name = "isnAppHostVirtual", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnAppHostInstance
        {
            get { return (QueryBuilderParameter<object>)_isnAppHostInstance.Value; }
            set { _isnAppHostInstance = new InputPropertyInfo { Name = "isnAppHostInstance", Value = value }; }
        }

        /// <summary>
        /// This container type is separate from the one that CreateDaemonInstanceDataInput uses,
        /// although both wrap the same create and update data types.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateAppHostVirtualOfAppHostAssignedInstanceDataContainerInput>))]
        public QueryBuilderParameter<CreateAppHostVirtualOfAppHostAssignedInstanceDataContainerInput> AppHostVirtual
        {
            get { return (QueryBuilderParameter<CreateAppHostVirtualOfAppHostAssignedInstanceDataContainerInput>)_appHostVirtual.Value; }
            set { _appHostVirtual = new InputPropertyInfo { Name = "appHostVirtual", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateAppHostInstanceOfAppHostAssignedInstanceDataContainerInput>))]
        public QueryBuilderParameter<CreateAppHostInstanceOfAppHostAssignedInstanceDataContainerInput> AppHostInstance
        {
            get { return (QueryBuilderParameter<CreateAppHostInstanceOfAppHostAssignedInstanceDataContainerInput>)_appHostInstance.Value; }
            set { _appHostInstance = new InputPropertyInfo { Name = "appHostInstance", Value = value }; }
        }

        /// <summary>
        /// Isn keys are yielded before the nested containers, in the order the fields are declared.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnAppHostVirtual.Name != null)
                yield return _isnAppHostVirtual;
            if (_isnAppHostInstance.Name != null)
                yield return _isnAppHostInstance;
            if (_appHostVirtual.Name != null)
                yield return _appHostVirtual;
            if (_appHostInstance.Name != null)
                yield return _appHostInstance;
        }
    }

    /// <summary>
    /// Offers the same two options as CreateAppHostVirtualOfDaemonInstanceDataContainerInput, but
    /// as a separate type for the assigned-instance side. A change to one class is not reflected in
    /// the other.
    /// </summary>
    public class CreateAppHostVirtualOfAppHostAssignedInstanceDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createAppHostVirtual;
        private InputPropertyInfo _attachAppHostVirtual;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateAppHostVirtualDataInput>))]
        public QueryBuilderParameter<CreateAppHostVirtualDataInput> CreateAppHostVirtual
        {
            get { return (QueryBuilderParameter<CreateAppHostVirtualDataInput>)_createAppHostVirtual.Value; }
            set { _createAppHostVirtual = new InputPropertyInfo { Name = "createAppHostVirtual", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAppHostVirtualDataInput>))]
        public QueryBuilderParameter<UpdateAppHostVirtualDataInput> AttachAppHostVirtual
        {
            get { return (QueryBuilderParameter<UpdateAppHostVirtualDataInput>)_attachAppHostVirtual.Value; }
            set { _attachAppHostVirtual = new InputPropertyInfo { Name = "attachAppHostVirtual", Value = value }; }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createAppHostVirtual.Name != null)
                yield return _createAppHostVirtual;
            if (_attachAppHostVirtual.Name != null)
                yield return _attachAppHostVirtual;
        }
    }

    /// <summary>
    /// Update counterpart of CreateAppHostVirtualDataInput, with the same field names and order.
    /// Only the collection element types differ: they use Mutate containers instead of Create ones.
    /// This is also the payload type behind the attach option of both app host virtual containers.
    /// </summary>
    public class UpdateAppHostVirtualDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnAppHostVirtual;
        private InputPropertyInfo _displayName;
        private InputPropertyInfo _userId;
        private InputPropertyInfo _daemonInstances;
        private InputPropertyInfo _appHostAssignedInstances;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnAppHostVirtual
        {
            get { return (QueryBuilderParameter<object>)_isnAppHostVirtual.Value; }
            set { _isnAppHostVirtual = new InputPropertyInfo { Name = "isnAppHostVirtual", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DisplayName
        {
            get { return (QueryBuilderParameter<string>)_displayName.Value; }
            set { _displayName = new InputPropertyInfo { Name = "displayName", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UserId
        {
            get { return (QueryBuilderParameter<object>)_userId.Value; }
            set { _userId = new InputPropertyInfo { Name = "userId", Value = value }; }
        }

        /// <summary>
        /// The element type is the Mutate container, not the Create container used by the create
        /// payload, so the two payloads cannot share collection instances.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateDaemonInstancesOfAppHostVirtualDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateDaemonInstancesOfAppHostVirtualDataContainerInput>> DaemonInstances
        {
            get { return (QueryBuilderParameter<ICollection<MutateDaemonInstancesOfAppHostVirtualDataContainerInput>>)_daemonInstances.Value; }
            set { _daemonInstances = new InputPropertyInfo { Name = "daemonInstances", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateAppHostAssignedInstancesOfAppHostVirtualDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateAppHostAssignedInstancesOfAppHostVirtualDataContainerInput>> AppHostAssignedInstances
        {
            get { return (QueryBuilderParameter<ICollection<MutateAppHostAssignedInstancesOfAppHostVirtualDataContainerInput>>)_appHostAssignedInstances.Value; }
            set { _appHostAssignedInstances = new InputPropertyInfo { Name = "appHostAssignedInstances", Value = value }; }
        }

        /// <summary>
        /// Same five checks in the same order as the create payload, so matching assignments on
        /// either class yield the same field names.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnAppHostVirtual.Name != null)
                yield return _isnAppHostVirtual;
            if (_displayName.Name != null)
                yield return _displayName;
            if (_userId.Name != null)
                yield return _userId;
            if (_daemonInstances.Name != null)
                yield return _daemonInstances;
            // Last check. An object with no property assigned yields an empty sequence.
            if (_appHostAssignedInstances.Name != null)
                yield return _appHostAssignedInstances;
        }
    }
}
