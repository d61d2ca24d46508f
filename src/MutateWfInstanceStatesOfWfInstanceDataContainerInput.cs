/*
 * Collects the relation operations a WfInstance mutation can apply to its WfInstanceStates. An
 * entry is deleted by WfInstanceStatePrimaryKeyInput, created from CreateWfInstanceStateDataInput,
 * or attached or updated from UpdateWfInstanceStateDataInput. Properties store a name and value
 * pair, and the interface method filters these down to the pairs that were set before
 * serialization reads them.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An input for updates affecting WfInstanceStates with relations on WfInstance.
    /// </summary>
    public class MutateWfInstanceStatesOfWfInstanceDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// A field is only counted as present once its setter has filled in Name; fields never
        /// touched stay at their default and are skipped.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createWfInstanceState;
        private InputPropertyInfo _attachWfInstanceState;
        private InputPropertyInfo _updateWfInstanceState;

        /// <summary>
        /// A <code>WfInstanceState</code> primary key input for relational updates.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfInstanceStatePrimaryKeyInput>))]
        public QueryBuilderParameter<WfInstanceStatePrimaryKeyInput> Delete
        {
            // Reading a property that was never assigned returns null through the cast of the
            // default Value.
            get => (QueryBuilderParameter<WfInstanceStatePrimaryKeyInput>)_delete.Value;
            // The setter builds a fresh name and value pair on every call, so the last assignment
            // wins and even a null value marks the field as present.
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }


        /// <summary>
        /// An input for the <code>WfInstanceState</code> creation.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateWfInstanceStateDataInput>))]
        public QueryBuilderParameter<CreateWfInstanceStateDataInput> CreateWfInstanceState
        {
            get => (QueryBuilderParameter<CreateWfInstanceStateDataInput>)_createWfInstanceState.Value;
            set => _createWfInstanceState = new InputPropertyInfo { Name = "createWfInstanceState", Value = value };
        }


        /// <summary>
        /// An input for the <code>WfInstanceState</code> association.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfInstanceStateDataInput>))]
        public QueryBuilderParameter<UpdateWfInstanceStateDataInput> AttachWfInstanceState
        {
            get => (QueryBuilderParameter<UpdateWfInstanceStateDataInput>)_attachWfInstanceState.Value;
            // Attach and update carry the same UpdateWfInstanceStateDataInput type; only the
            // stored names, attachWfInstanceState and updateWfInstanceState, distinguish them.
            set => _attachWfInstanceState = new InputPropertyInfo { Name = "attachWfInstanceState", Value = value };
        }


        /// <summary>
        /// An input for updating a <code>WfInstanceState</code>.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfInstanceStateDataInput>))]
        public QueryBuilderParameter<UpdateWfInstanceStateDataInput> UpdateWfInstanceState
        {
            get => (QueryBuilderParameter<UpdateWfInstanceStateDataInput>)_updateWfInstanceState.Value;
            set => _updateWfInstanceState = new InputPropertyInfo { Name = "updateWfInstanceState", Value = value };
        }

        /// <summary>
        /// Lazily yields the assigned pairs each time it is enumerated, so fields set after an
        /// earlier enumeration appear in the next one.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The checks run in a fixed sequence: delete, create, attach, update. With only
            // CreateWfInstanceState and UpdateWfInstanceState set, the result is exactly those
            // two, in that order.
            if (_delete.Name != null)
                yield return _delete;

            if (_createWfInstanceState.Name != null)
                yield return _createWfInstanceState;

            if (_attachWfInstanceState.Name != null)
                yield return _attachWfInstanceState;

            if (_updateWfInstanceState.Name != null)
                yield return _updateWfInstanceState;
        }
    }

}
