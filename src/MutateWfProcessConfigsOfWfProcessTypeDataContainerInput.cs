/*
 * Carries the relation operations a WfProcessType mutation can perform on its WfProcessConfigs:
 * delete by WfProcessConfigPrimaryKeyInput, create, attach or update. The properties and
 * GetPropertyValues share the four private fields. Setters fill them with a field name and value,
 * and the enumerator hands back only filled ones, so unset operations never reach the serialized
 * input.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An input for updates affecting WfProcessConfigs with relations on WfProcessType.
    /// </summary>
    public class MutateWfProcessConfigsOfWfProcessTypeDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// These fields hold the name and value of each operation; a null Name means the operation
        /// was never assigned.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createWfProcessConfig;
        private InputPropertyInfo _attachWfProcessConfig;
        private InputPropertyInfo _updateWfProcessConfig;

        /// <summary>
        /// A <code>WfProcessConfig</code> primary key input for relational updates.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfProcessConfigPrimaryKeyInput>))]
        public QueryBuilderParameter<WfProcessConfigPrimaryKeyInput> Delete
        {
            // An unassigned field has a null Value, so this getter returns null for it.
            get => (QueryBuilderParameter<WfProcessConfigPrimaryKeyInput>)_delete.Value;
            // Storing the name even for a null value lets a caller send an explicit null, which
            // differs from leaving Delete out entirely.
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }


        /// <summary>
        /// An input for the <code>WfProcessConfig</code> creation.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateWfProcessConfigDataInput>))]
        public QueryBuilderParameter<CreateWfProcessConfigDataInput> CreateWfProcessConfig
        {
            get => (QueryBuilderParameter<CreateWfProcessConfigDataInput>)_createWfProcessConfig.Value;
            set => _createWfProcessConfig = new InputPropertyInfo { Name = "createWfProcessConfig", Value = value };
        }


        /// <summary>
        /// An input for the <code>WfProcessConfig</code> association.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfProcessConfigDataInput>))]
        public QueryBuilderParameter<UpdateWfProcessConfigDataInput> AttachWfProcessConfig
        {
            get => (QueryBuilderParameter<UpdateWfProcessConfigDataInput>)_attachWfProcessConfig.Value;
            set => _attachWfProcessConfig = new InputPropertyInfo { Name = "attachWfProcessConfig", Value = value };
        }


        /// <summary>
        /// An input for updating a <code>WfProcessConfig</code>.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfProcessConfigDataInput>))]
        public QueryBuilderParameter<UpdateWfProcessConfigDataInput> UpdateWfProcessConfig
        {
            get => (QueryBuilderParameter<UpdateWfProcessConfigDataInput>)_updateWfProcessConfig.Value;
            // UpdateWfProcessConfigDataInput also backs AttachWfProcessConfig; the name written
            // here, updateWfProcessConfig, is what keeps the two operations separate once emitted.
            set => _updateWfProcessConfig = new InputPropertyInfo { Name = "updateWfProcessConfig", Value = value };
        }

        /// <summary>
        /// Explicit interface implementation: callers must cast to IGraphQlInputObject to enumerate
        /// the assigned operations.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Yield order follows these checks rather than the order the setters were called: if
            // AttachWfProcessConfig was set first and Delete second, the sequence is delete, then
            // attachWfProcessConfig.
            if (_delete.Name != null)
                yield return _delete;

            if (_createWfProcessConfig.Name != null)
                yield return _createWfProcessConfig;

            if (_attachWfProcessConfig.Name != null)
                yield return _attachWfProcessConfig;

            if (_updateWfProcessConfig.Name != null)
                yield return _updateWfProcessConfig;
        }
    }

}
