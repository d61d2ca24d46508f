/*
 * Holds the four optional relation operations (delete by primary key, create, attach and update)
 * that a WfInstanceState mutation can carry for its WfInstance. Each setter records the GraphQL
 * field name together with the value. GetPropertyValues later returns only the recorded entries,
 * so only the fields a caller assigned are emitted.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An input for updates affecting WfInstances with relations on WfInstanceState.
    /// </summary>
    public class MutateWfInstanceOfWfInstanceStateDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field keeps its default until its property is set, and its Name is the marker
        /// GetPropertyValues checks to tell an assigned field from an unassigned one.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createWfInstance;
        private InputPropertyInfo _attachWfInstance;
        private InputPropertyInfo _updateWfInstance;

        /// <summary>
        /// A <code>WfInstance</code> primary key input for relational updates.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfInstancePrimaryKeyInput>))]
        public QueryBuilderParameter<WfInstancePrimaryKeyInput> Delete
        {
            // Before the setter has run, Value is null, and the cast yields null rather than
            // throwing.
            get => (QueryBuilderParameter<WfInstancePrimaryKeyInput>)_delete.Value;
            // Assigning null still stores the name, so an explicit null is emitted while an
            // untouched property is left out; a second assignment replaces the first.
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }


        /// <summary>
        /// An input for the <code>WfInstance</code> creation.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateWfInstanceDataInput>))]
        public QueryBuilderParameter<CreateWfInstanceDataInput> CreateWfInstance
        {
            get => (QueryBuilderParameter<CreateWfInstanceDataInput>)_createWfInstance.Value;
            set => _createWfInstance = new InputPropertyInfo { Name = "createWfInstance", Value = value };
        }


        /// <summary>
        /// An input for the <code>WfInstance</code> association.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfInstanceDataInput>))]
        public QueryBuilderParameter<UpdateWfInstanceDataInput> AttachWfInstance
        {
            get => (QueryBuilderParameter<UpdateWfInstanceDataInput>)_attachWfInstance.Value;
            set => _attachWfInstance = new InputPropertyInfo { Name = "attachWfInstance", Value = value };
        }


        /// <summary>
        /// An input for updating a <code>WfInstance</code>.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfInstanceDataInput>))]
        public QueryBuilderParameter<UpdateWfInstanceDataInput> UpdateWfInstance
        {
            get => (QueryBuilderParameter<UpdateWfInstanceDataInput>)_updateWfInstance.Value;
            // Shares its payload type with AttachWfInstance, so only the recorded name,
            // updateWfInstance, tells the two apart.
            set => _updateWfInstance = new InputPropertyInfo { Name = "updateWfInstance", Value = value };
        }

        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IGraphQlInputObject
        /// reference, not on the class itself.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Entries come out in declaration order, not assignment order: setting
            // UpdateWfInstance and then Delete still yields delete first, then updateWfInstance.
            if (_delete.Name != null)
                yield return _delete;

            if (_createWfInstance.Name != null)
                yield return _createWfInstance;

            if (_attachWfInstance.Name != null)
                yield return _attachWfInstance;

            if (_updateWfInstance.Name != null)
                yield return _updateWfInstance;
        }
    }

}
