/*
 * Builds the nested input objects for GraphQL mutations that delete, create, attach or update the
 * link records between an app host config and a daemon type version, and the pulse records of an
 * app host config. Each class keeps every property in a private InputPropertyInfo that pairs a
 * fixed GraphQL field name with the assigned value. Its explicit
 * IGraphQlInputObject.GetPropertyValues yields, in declaration order, only the properties whose
 * setter has run. Container classes offer the operations and point to data classes, and the data
 * classes point back to further containers, so a caller builds one tree of objects.
 * Newtonsoft.Json serializes each property through the QueryBuilderParameterConverter named in its
 * attribute.
 */
using System.Web;
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Security.Cryptography;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Operation set for the daemon-type links of an app host config. Delete takes a primary key
    /// and CreateAppHostConfigDaemonType takes a create payload. Attach and Update both take the
    /// same UpdateAppHostConfigDaemonTypeDataInput, so only the field name recorded by the setter
    /// tells them apart. Nothing here restricts the caller to one operation: every property that
    /// has been set is yielded, whichever ones they are.
    /// </summary>
    public class MutateAppHostConfigDaemonTypesOfAppHostConfigDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Delete the model instance with the given ID
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<AppHostConfigDaemonTypePrimaryKeyInput>))]
        public QueryBuilderParameter<AppHostConfigDaemonTypePrimaryKeyInput> Delete
        {
            // The getter casts Value back to
            // QueryBuilderParameter<AppHostConfigDaemonTypePrimaryKeyInput>. The only code that
            // writes _delete is the setter below, which stores a value of exactly that type, so
            // the cast always matches what was set.
            get { return (QueryBuilderParameter<AppHostConfigDaemonTypePrimaryKeyInput>)_delete.Value; }
            // Each set replaces the whole InputPropertyInfo, so setting twice keeps only the last
            // value and never yields the field twice. The Name literal is the GraphQL field name.
            // Renaming the C# property leaves it unchanged, while editing the string changes the
            // field. Assigning null still records the name, so GetPropertyValues still yields the
            // field, with a null Value.
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }
        /// <summary>
        /// Holds the field name and value together. GetPropertyValues treats a null Name here as a
        /// property that was never set.
        /// </summary>
        private InputPropertyInfo _delete;

        /// <summary>
        /// Create a new instance of the model and connect it to this instance
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateAppHostConfigDaemonTypeDataInput>))]
        public QueryBuilderParameter<CreateAppHostConfigDaemonTypeDataInput> CreateAppHostConfigDaemonType
        {
            get { return (QueryBuilderParameter<CreateAppHostConfigDaemonTypeDataInput>)_createAppHostConfigDaemonType.Value; }
            set { _createAppHostConfigDaemonType = new InputPropertyInfo { Name = "createAppHostConfigDaemonType", Value = value }; }
        }
        private InputPropertyInfo _createAppHostConfigDaemonType;

        /// <summary>
        /// Connect an existing instance of the model to this instance
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAppHostConfigDaemonTypeDataInput>))]
        public QueryBuilderParameter<UpdateAppHostConfigDaemonTypeDataInput> AttachAppHostConfigDaemonType
        {
            get { return (QueryBuilderParameter<UpdateAppHostConfigDaemonTypeDataInput>)_attachAppHostConfigDaemonType.Value; }
            // This setter and the Update setter below store the same payload type. Only the
            // recorded name, attachAppHostConfigDaemonType versus updateAppHostConfigDaemonType,
            // distinguishes the two operations, so the two strings must stay distinct.
            set { _attachAppHostConfigDaemonType = new InputPropertyInfo { Name = "attachAppHostConfigDaemonType", Value = value }; }
        }
        private InputPropertyInfo _attachAppHostConfigDaemonType;

        /// <summary>
        /// Update properties of an existing instance of the model and connect it to this instance
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAppHostConfigDaemonTypeDataInput>))]
        public QueryBuilderParameter<UpdateAppHostConfigDaemonTypeDataInput> UpdateAppHostConfigDaemonType
        {
            get { return (QueryBuilderParameter<UpdateAppHostConfigDaemonTypeDataInput>)_updateAppHostConfigDaemonType.Value; }
            set { _updateAppHostConfigDaemonType = new InputPropertyInfo { Name = "updateAppHostConfigDaemonType", Value = value }; }
        }
        private InputPropertyInfo _updateAppHostConfigDaemonType;

        /// <summary>
        /// This is an explicit interface implementation, so it can only be called through an
        /// IGraphQlInputObject reference. It yields lazily in a fixed order: delete, create,
        /// attach, update. For example, after setting Update and then Delete, enumeration yields
        /// delete first and update second, because the order follows these checks and not the order
        /// of assignment.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Every setter writes a non-null literal Name, so one assignment, even of null, is
            // enough to include the field. A property that is never assigned is skipped.
            if (_delete.Name != null)
                yield return _delete;
            if (_createAppHostConfigDaemonType.Name != null)
                yield return _createAppHostConfigDaemonType;
            if (_attachAppHostConfigDaemonType.Name != null)
                yield return _attachAppHostConfigDaemonType;
            if (_updateAppHostConfigDaemonType.Name != null)
                yield return _updateAppHostConfigDaemonType;
        }

    }

    /// <summary>
    /// Composite key for a daemon-type link, made of isnAppHostConfig and isnDaemonTypeVersion. The
    /// class yields whichever parts were set, so a key with one part set carries that part alone,
    /// and this class does not require both.
    /// </summary>
    public class AppHostConfigDaemonTypePrimaryKeyInput : IGraphQlInputObject
    {
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnAppHostConfig
        {
            // The property is typed as object, so any value can be stored and handed to
            // QueryBuilderParameterConverter<object>. No type or range is checked in this class.
            get { return (QueryBuilderParameter<object>)_isnAppHostConfig.Value; }
            set { _isnAppHostConfig = new InputPropertyInfo { Name = "isnAppHostConfig", Value = value }; }
        }
        private InputPropertyInfo _isnAppHostConfig;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDaemonTypeVersion
        {
            get { return (QueryBuilderParameter<object>)_isnDaemonTypeVersion.Value; }
            set { _isnDaemonTypeVersion = new InputPropertyInfo { Name = "isnDaemonTypeVersion", Value = value }; }
        }
        private InputPropertyInfo _isnDaemonTypeVersion;

        /// <summary>
        /// Yields isnAppHostConfig before isnDaemonTypeVersion when both are set. With neither set
        /// it yields nothing, leaving an empty key object.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnAppHostConfig.Name != null)
                yield return _isnAppHostConfig;
            if (_isnDaemonTypeVersion.Name != null)
                yield return _isnDaemonTypeVersion;
        }
    }

    /// <summary>
    /// Create payload for a daemon-type link. It can name both ends by their scalar keys, and it
    /// can also carry nested AppHostConfig and DaemonTypeVersion containers that create or attach
    /// those ends. This class does not check that the keys and the nested objects agree, or that
    /// only one of the two ways is used.
    /// </summary>
    public class CreateAppHostConfigDaemonTypeDataInput : IGraphQlInputObject
    {
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnAppHostConfig
        {
            get { return (QueryBuilderParameter<object>)_isnAppHostConfig.Value; }
            set { _isnAppHostConfig = new InputPropertyInfo { Name = "isnAppHostConfig", Value = value }; }
        }
        private InputPropertyInfo _isnAppHostConfig;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDaemonTypeVersion
        {
            get { return (QueryBuilderParameter<object>)_isnDaemonTypeVersion.Value; }
            set { _isnDaemonTypeVersion = new InputPropertyInfo { Name = "isnDaemonTypeVersion", Value = value }; }
        }
        private InputPropertyInfo _isnDaemonTypeVersion;

        /// <summary>
        /// Only create or attach is possible for the app host config inside a create payload. The
        /// matching property on UpdateAppHostConfigDaemonTypeDataInput instead takes the Mutate
        /// container, which also offers delete and update.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateAppHostConfigOfAppHostConfigDaemonTypeDataContainerInput>))]
        public QueryBuilderParameter<CreateAppHostConfigOfAppHostConfigDaemonTypeDataContainerInput> AppHostConfig
        {
            get { return (QueryBuilderParameter<CreateAppHostConfigOfAppHostConfigDaemonTypeDataContainerInput>)_appHostConfig.Value; }
            set { _appHostConfig = new InputPropertyInfo { Name = "appHostConfig", Value = value }; }
        }
        private InputPropertyInfo _appHostConfig;

        /// <summary>
        /// Same restriction on the daemon type version end: its container offers
        /// createDaemonTypeVersion and attachDaemonTypeVersion only.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDaemonTypeVersionOfAppHostConfigDaemonTypeDataContainerInput>))]
        public QueryBuilderParameter<CreateDaemonTypeVersionOfAppHostConfigDaemonTypeDataContainerInput> DaemonTypeVersion
        {
            get { return (QueryBuilderParameter<CreateDaemonTypeVersionOfAppHostConfigDaemonTypeDataContainerInput>)_daemonTypeVersion.Value; }
            set { _daemonTypeVersion = new InputPropertyInfo { Name = "daemonTypeVersion", Value = value }; }
        }
        private InputPropertyInfo _daemonTypeVersion;

        /// <summary>
        /// Yields the two scalar keys first, then the nested containers, each only when its setter
        /// has run.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnAppHostConfig.Name != null)
                yield return _isnAppHostConfig;
            if (_isnDaemonTypeVersion.Name != null)
                yield return _isnDaemonTypeVersion;
            if (_appHostConfig.Name != null)
                yield return _appHostConfig;
            if (_daemonTypeVersion.Name != null)
                yield return _daemonTypeVersion;
        }
    }

    /// <summary>
    /// Container used by CreateAppHostConfigDaemonTypeDataInput.AppHostConfig. CreateAppHostConfig
    /// carries data for a new config, and AttachAppHostConfig takes the
    /// UpdateAppHostConfigDataInput type for an existing one.
    /// </summary>
    public class CreateAppHostConfigOfAppHostConfigDaemonTypeDataContainerInput : IGraphQlInputObject
    {
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateAppHostConfigDataInput>))]
        public QueryBuilderParameter<CreateAppHostConfigDataInput> CreateAppHostConfig
        {
            get { return (QueryBuilderParameter<CreateAppHostConfigDataInput>)_createAppHostConfig.Value; }
            set { _createAppHostConfig = new InputPropertyInfo { Name = "createAppHostConfig", Value = value }; }
        }
        private InputPropertyInfo _createAppHostConfig;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAppHostConfigDataInput>))]
        public QueryBuilderParameter<UpdateAppHostConfigDataInput> AttachAppHostConfig
        {
            get { return (QueryBuilderParameter<UpdateAppHostConfigDataInput>)_attachAppHostConfig.Value; }
            set { _attachAppHostConfig = new InputPropertyInfo { Name = "attachAppHostConfig", Value = value }; }
        }
        private InputPropertyInfo _attachAppHostConfig;

        /// <summary>
        /// If both create and attach are set, both are yielded, create first. Choosing between them
        /// is left to the caller.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createAppHostConfig.Name != null)
                yield return _createAppHostConfig;
            if (_attachAppHostConfig.Name != null)
                yield return _attachAppHostConfig;
        }
    }

    /// <summary>
    /// Daemon type version counterpart of the container above, used by
    /// CreateAppHostConfigDaemonTypeDataInput.DaemonTypeVersion. It offers create with
    /// CreateDaemonTypeVersionDataInput or attach with UpdateDaemonTypeVersionDataInput.
    /// </summary>
    public class CreateDaemonTypeVersionOfAppHostConfigDaemonTypeDataContainerInput : IGraphQlInputObject
    {
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDaemonTypeVersionDataInput>))]
        public QueryBuilderParameter<CreateDaemonTypeVersionDataInput> CreateDaemonTypeVersion
        {
            get { return (QueryBuilderParameter<CreateDaemonTypeVersionDataInput>)_createDaemonTypeVersion.Value; }
            set { _createDaemonTypeVersion = new InputPropertyInfo { Name = "createDaemonTypeVersion", Value = value }; }
        }
        private InputPropertyInfo _createDaemonTypeVersion;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDaemonTypeVersionDataInput>))]
        public QueryBuilderParameter<UpdateDaemonTypeVersionDataInput> AttachDaemonTypeVersion
        {
            get { return (QueryBuilderParameter<UpdateDaemonTypeVersionDataInput>)_attachDaemonTypeVersion.Value; }
            set { _attachDaemonTypeVersion = new InputPropertyInfo { Name = "attachDaemonTypeVersion", Value = value }; }
        }
        private InputPropertyInfo _attachDaemonTypeVersion;

        /// <summary>
        /// Yields createDaemonTypeVersion before attachDaemonTypeVersion. Either field, both or
        /// neither can appear.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createDaemonTypeVersion.Name != null)
                yield return _createDaemonTypeVersion;
            if (_attachDaemonTypeVersion.Name != null)
                yield return _attachDaemonTypeVersion;
        }
    }

    /// <summary>
    /// Update payload for a daemon-type link, also taken by both AttachAppHostConfigDaemonType and
    /// UpdateAppHostConfigDaemonType. Its scalar keys match the create payload, but its nested ends
    /// take the Mutate containers, so an update can delete, create, attach or update the config and
    /// the daemon type version it points to.
    /// </summary>
    public class UpdateAppHostConfigDaemonTypeDataInput : IGraphQlInputObject
    {
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnAppHostConfig
        {
            get { return (QueryBuilderParameter<object>)_isnAppHostConfig.Value; }
            set { _isnAppHostConfig = new InputPropertyInfo { Name = "isnAppHostConfig", Value = value }; }
        }
        private InputPropertyInfo _isnAppHostConfig;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDaemonTypeVersion
        {
            get { return (QueryBuilderParameter<object>)_isnDaemonTypeVersion.Value; }
            set { _isnDaemonTypeVersion = new InputPropertyInfo { Name = "isnDaemonTypeVersion", Value = value }; }
        }
        private InputPropertyInfo _isnDaemonTypeVersion;

        /// <summary>
        /// Takes the four-operation container, unlike the create payload's create-or-attach
        /// container for the same field name appHostConfig.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateAppHostConfigOfAppHostConfigDaemonTypeDataContainerInput>))]
        public QueryBuilderParameter<MutateAppHostConfigOfAppHostConfigDaemonTypeDataContainerInput> AppHostConfig
        {
            get { return (QueryBuilderParameter<MutateAppHostConfigOfAppHostConfigDaemonTypeDataContainerInput>)_appHostConfig.Value; }
            set { _appHostConfig = new InputPropertyInfo { Name = "appHostConfig", Value = value }; }
        }
        private InputPropertyInfo _appHostConfig;

        /// <summary>
        /// Takes the four-operation container for the daemon type version end, under the same field
        /// name daemonTypeVersion used in the create payload.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateDaemonTypeVersionOfAppHostConfigDaemonTypeDataContainerInput>))]
        public QueryBuilderParameter<MutateDaemonTypeVersionOfAppHostConfigDaemonTypeDataContainerInput> DaemonTypeVersion
        {
            get { return (QueryBuilderParameter<MutateDaemonTypeVersionOfAppHostConfigDaemonTypeDataContainerInput>)_daemonTypeVersion.Value; }
            set { _daemonTypeVersion = new InputPropertyInfo { Name = "daemonTypeVersion", Value = value }; }
        }
        private InputPropertyInfo _daemonTypeVersion;

        /// <summary>
        /// Yields the scalar keys first, then the nested containers. The order matches the create
        /// payload's, so both payloads list their fields the same way.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnAppHostConfig.Name != null)
                yield return _isnAppHostConfig;
            if (_isnDaemonTypeVersion.Name != null)
                yield return _isnDaemonTypeVersion;
            if (_appHostConfig.Name != null)
                yield return _appHostConfig;
            if (_daemonTypeVersion.Name != null)
                yield return _daemonTypeVersion;
        }
    }

    /// <summary>
    /// Four-operation container for the app host config end, reached from the update payload.
    /// Delete is keyed by AppHostConfigPrimaryKeyInput. Attach and Update both take
    /// UpdateAppHostConfigDataInput and differ only in the recorded names attachAppHostConfig and
    /// updateAppHostConfig.
    /// </summary>
    public class MutateAppHostConfigOfAppHostConfigDaemonTypeDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Delete the model instance with the given ID
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<AppHostConfigPrimaryKeyInput>))]
        public QueryBuilderParameter<AppHostConfigPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<AppHostConfigPrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }
        private InputPropertyInfo _delete;

        /// <summary>
        /// Create a new instance of the model and connect it to this instance
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateAppHostConfigDataInput>))]
        public QueryBuilderParameter<CreateAppHostConfigDataInput> CreateAppHostConfig
        {
            get { return (QueryBuilderParameter<CreateAppHostConfigDataInput>)_createAppHostConfig.Value; }
            // The recorded name createAppHostConfig is the same string the create-or-attach
            // container uses, so the create choice has the same field name in both containers.
            set { _createAppHostConfig = new InputPropertyInfo { Name = "createAppHostConfig", Value = value }; }
        }
        private InputPropertyInfo _createAppHostConfig;

        /// <summary>
        /// Connect an existing instance of the model to this instance
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAppHostConfigDataInput>))]
        public QueryBuilderParameter<UpdateAppHostConfigDataInput> AttachAppHostConfig
        {
            get { return (QueryBuilderParameter<UpdateAppHostConfigDataInput>)_attachAppHostConfig.Value; }
            set { _attachAppHostConfig = new InputPropertyInfo { Name = "attachAppHostConfig", Value = value }; }
        }
        private InputPropertyInfo _attachAppHostConfig;

        /// <summary>
        /// Update properties of an existing instance of the model and connect it to this instance
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAppHostConfigDataInput>))]
        public QueryBuilderParameter<UpdateAppHostConfigDataInput> UpdateAppHostConfig
        {
            get { return (QueryBuilderParameter<UpdateAppHostConfigDataInput>)_updateAppHostConfig.Value; }
            set { _updateAppHostConfig = new InputPropertyInfo { Name = "updateAppHostConfig", Value = value }; }
        }
        private InputPropertyInfo _updateAppHostConfig;

        /// <summary>
        /// Yields delete, create, attach and update in that order, each only if its setter ran.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createAppHostConfig.Name != null)
                yield return _createAppHostConfig;
            if (_attachAppHostConfig.Name != null)
                yield return _attachAppHostConfig;
            if (_updateAppHostConfig.Name != null)
                yield return _updateAppHostConfig;
        }

    }

    /// <summary>
    /// Daemon type version counterpart of the container above. Delete is keyed by
    /// DaemonTypeVersionPrimaryKeyInput. Attach and Update share UpdateDaemonTypeVersionDataInput
    /// and differ only in their recorded names.
    /// </summary>
    public class MutateDaemonTypeVersionOfAppHostConfigDaemonTypeDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Delete the model instance with the given ID
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DaemonTypeVersionPrimaryKeyInput>))]
        public QueryBuilderParameter<DaemonTypeVersionPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<DaemonTypeVersionPrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }
        private InputPropertyInfo _delete;

        /// <summary>
        /// Create a new instance of the model and connect it to this instance
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDaemonTypeVersionDataInput>))]
        public QueryBuilderParameter<CreateDaemonTypeVersionDataInput> CreateDaemonTypeVersion
        {
            get { return (QueryBuilderParameter<CreateDaemonTypeVersionDataInput>)_createDaemonTypeVersion.Value; }
            set { _createDaemonTypeVersion = new InputPropertyInfo { Name = "createDaemonTypeVersion", Value = value }; }
        }
        private InputPropertyInfo _createDaemonTypeVersion;

        /// <summary>
        /// Connect an existing instance of the model to this instance
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDaemonTypeVersionDataInput>))]
        public QueryBuilderParameter<UpdateDaemonTypeVersionDataInput> AttachDaemonTypeVersion
        {
            get { return (QueryBuilderParameter<UpdateDaemonTypeVersionDataInput>)_attachDaemonTypeVersion.Value; }
            // Keeps the name attachDaemonTypeVersion. This is the same string the create-or-attach
            // container records, so attach has the same field name in both containers.
            set { _attachDaemonTypeVersion = new InputPropertyInfo { Name = "attachDaemonTypeVersion", Value = value }; }
        }
        private InputPropertyInfo _attachDaemonTypeVersion;

        /// <summary>
        /// Update properties of an existing instance of the model and connect it to this instance
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDaemonTypeVersionDataInput>))]
        public QueryBuilderParameter<UpdateDaemonTypeVersionDataInput> UpdateDaemonTypeVersion
        {
            get { return (QueryBuilderParameter<UpdateDaemonTypeVersionDataInput>)_updateDaemonTypeVersion.Value; }
            set { _updateDaemonTypeVersion = new InputPropertyInfo { Name = "updateDaemonTypeVersion", Value = value }; }
        }
        private InputPropertyInfo _updateDaemonTypeVersion;

        /// <summary>
        /// Same fixed order as the other four-operation containers: delete, create, attach, update.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createDaemonTypeVersion.Name != null)
                yield return _createDaemonTypeVersion;
            if (_attachDaemonTypeVersion.Name != null)
                yield return _attachDaemonTypeVersion;
            if (_updateDaemonTypeVersion.Name != null)
                yield return _updateDaemonTypeVersion;
        }

    }

    /// <summary>
    /// Operation set for the pulse records of an app host config, built like the daemon-type
    /// container. It offers delete by AppHostPulsePrimaryKeyInput, create with
    /// CreateAppHostPulseDataInput, and attach or update with UpdateAppHostPulseDataInput.
    /// </summary>
    public class MutateAppHostPulseOfAppHostConfigDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Delete the model instance with the given ID
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<AppHostPulsePrimaryKeyInput>))]
        public QueryBuilderParameter<AppHostPulsePrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<AppHostPulsePrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }
        private InputPropertyInfo _delete;

        /// <summary>
        /// Create a new instance of the model and connect it to this instance
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateAppHostPulseDataInput>))]
        public QueryBuilderParameter<CreateAppHostPulseDataInput> CreateAppHostPulse
        {
            get { return (QueryBuilderParameter<CreateAppHostPulseDataInput>)_createAppHostPulse.Value; }
            set { _createAppHostPulse = new InputPropertyInfo { Name = "createAppHostPulse", Value = value }; }
        }
        private InputPropertyInfo _createAppHostPulse;

        /// <summary>
        /// Connect an existing instance of the model to this instance
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAppHostPulseDataInput>))]
        public QueryBuilderParameter<UpdateAppHostPulseDataInput> AttachAppHostPulse
        {
            get { return (QueryBuilderParameter<UpdateAppHostPulseDataInput>)_attachAppHostPulse.Value; }
            // The attach and update setters store the same payload type. Their recorded names,
            // attachAppHostPulse and updateAppHostPulse, are the only difference between the two
            // operations.
            set { _attachAppHostPulse = new InputPropertyInfo { Name = "attachAppHostPulse", Value = value }; }
        }
        private InputPropertyInfo _attachAppHostPulse;

        /// <summary>
        /// Update properties of an existing instance of the model and connect it to this instance
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAppHostPulseDataInput>))]
        public QueryBuilderParameter<UpdateAppHostPulseDataInput> UpdateAppHostPulse
        {
            get { return (QueryBuilderParameter<UpdateAppHostPulseDataInput>)_updateAppHostPulse.Value; }
            set { _updateAppHostPulse = new InputPropertyInfo { Name = "updateAppHostPulse", Value = value }; }
        }
        private InputPropertyInfo _updateAppHostPulse;

        /// <summary>
        /// Yields delete, createAppHostPulse, attachAppHostPulse and updateAppHostPulse in that
        /// order. Setting several of them yields all of them.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createAppHostPulse.Name != null)
                yield return _createAppHostPulse;
            if (_attachAppHostPulse.Name != null)
                yield return _attachAppHostPulse;
            if (_updateAppHostPulse.Name != null)
                yield return _updateAppHostPulse;
        }

    }

    /// <summary>
    /// The pulse key has a single part, isnAppHostConfig, unlike the two-part daemon-type key. If
    /// that part is unset, the key yields no fields.
    /// </summary>
    public class AppHostPulsePrimaryKeyInput : IGraphQlInputObject
    {
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnAppHostConfig
        {
            get { return (QueryBuilderParameter<object>)_isnAppHostConfig.Value; }
            set { _isnAppHostConfig = new InputPropertyInfo { Name = "isnAppHostConfig", Value = value }; }
        }
        private InputPropertyInfo _isnAppHostConfig;

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnAppHostConfig.Name != null)
                yield return _isnAppHostConfig;
        }
    }

    /// <summary>
    /// Create payload for a pulse. Besides the scalar fields, AppHostConfig can create or attach
    /// the owning config, either in place of IsnAppHostConfig or next to it. This class does not
    /// check that the two agree.
    /// </summary>
    public class CreateAppHostPulseDataInput : IGraphQlInputObject
    {
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnAppHostConfig
        {
            get { return (QueryBuilderParameter<object>)_isnAppHostConfig.Value; }
            set { _isnAppHostConfig = new InputPropertyInfo { Name = "isnAppHostConfig", Value = value }; }
        }
        private InputPropertyInfo _isnAppHostConfig;

        /// <summary>
        /// Pulse is typed object, so whatever is stored reaches
        /// QueryBuilderParameterConverter&lt;object&gt; without any check in this class.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Pulse
        {
            get { return (QueryBuilderParameter<object>)_pulse.Value; }
            set { _pulse = new InputPropertyInfo { Name = "pulse", Value = value }; }
        }
        private InputPropertyInfo _pulse;

        /// <summary>
        /// The nullable StatusType lets the stored parameter hold a null status as well as an enum
        /// member. Whether the field is included depends only on whether the setter ran.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<StatusType?>))]
        public QueryBuilderParameter<StatusType?> Status
        {
            get { return (QueryBuilderParameter<StatusType?>)_status.Value; }
            set { _status = new InputPropertyInfo { Name = "status", Value = value }; }
        }
        private InputPropertyInfo _status;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Message
        {
            get { return (QueryBuilderParameter<string>)_message.Value; }
            set { _message = new InputPropertyInfo { Name = "message", Value = value }; }
        }
        private InputPropertyInfo _message;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> RunId
        {
            get { return (QueryBuilderParameter<string>)_runId.Value; }
            set { _runId = new InputPropertyInfo { Name = "runId", Value = value }; }
        }
        private InputPropertyInfo _runId;

        /// <summary>
        /// Pulse creation offers only create or attach of the config, through the container below.
        /// No delete or update of the config is reachable from this payload.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateAppHostConfigOfAppHostPulseDataContainerInput>))]
        public QueryBuilderParameter<CreateAppHostConfigOfAppHostPulseDataContainerInput> AppHostConfig
        {
            get { return (QueryBuilderParameter<CreateAppHostConfigOfAppHostPulseDataContainerInput>)_appHostConfig.Value; }
            set { _appHostConfig = new InputPropertyInfo { Name = "appHostConfig", Value = value }; }
        }
        private InputPropertyInfo _appHostConfig;

        /// <summary>
        /// Yields up to six fields in declaration order. For example, setting Message and then
        /// Status yields status before message, because status is checked first.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnAppHostConfig.Name != null)
                yield return _isnAppHostConfig;
            if (_pulse.Name != null)
                yield return _pulse;
            if (_status.Name != null)
                yield return _status;
            if (_message.Name != null)
                yield return _message;
            if (_runId.Name != null)
                yield return _runId;
            if (_appHostConfig.Name != null)
                yield return _appHostConfig;
        }
    }

    /// <summary>
    /// Create-or-attach container for the config end of a pulse. It records the same
    /// createAppHostConfig and attachAppHostConfig names as the daemon-type version of this
    /// container.
    /// </summary>
    public class CreateAppHostConfigOfAppHostPulseDataContainerInput : IGraphQlInputObject
    {
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateAppHostConfigDataInput>))]
        public QueryBuilderParameter<CreateAppHostConfigDataInput> CreateAppHostConfig
        {
            get { return (QueryBuilderParameter<CreateAppHostConfigDataInput>)_createAppHostConfig.Value; }
            set { _createAppHostConfig = new InputPropertyInfo { Name = "createAppHostConfig", Value = value }; }
        }
        private InputPropertyInfo _createAppHostConfig;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAppHostConfigDataInput>))]
        public QueryBuilderParameter<UpdateAppHostConfigDataInput> AttachAppHostConfig
        {
            get { return (QueryBuilderParameter<UpdateAppHostConfigDataInput>)_attachAppHostConfig.Value; }
            set { _attachAppHostConfig = new InputPropertyInfo { Name = "attachAppHostConfig", Value = value }; }
        }
        private InputPropertyInfo _attachAppHostConfig;

        /// <summary>
        /// Yields create before attach. Both are yielded if both were set.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createAppHostConfig.Name != null)
                yield return _createAppHostConfig;
            if (_attachAppHostConfig.Name != null)
                yield return _attachAppHostConfig;
        }
    }
}
