/*
 * Groups the possible operations on the status-classifier relation of a process task: delete by
 * its single-field primary key, create, attach or update. It follows the same pattern as the
 * department container. Setters wrap each value with its GraphQL field name, and GetPropertyValues
 * yields only the wrapped fields that were assigned. The order is fixed as delete, create, attach,
 * update.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary> A generic input value. </summary>	
    public class MutateProcessTaskStatusClOfProcessTaskDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// None of these fields is required; an instance with nothing assigned yields an empty
        /// sequence.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createProcessTaskStatusCl;
        private InputPropertyInfo _attachProcessTaskStatusCl;
        private InputPropertyInfo _updateProcessTaskStatusCl;
        
        /// <summary>
        /// Delete is keyed by ProcessTaskStatusClPrimaryKeyInput, whose only field is isnLclassif.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskStatusClPrimaryKeyInput>))]
        public QueryBuilderParameter<ProcessTaskStatusClPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<ProcessTaskStatusClPrimaryKeyInput>) _delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value};
        }
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateProcessTaskStatusClDataInput>))]
        public QueryBuilderParameter<CreateProcessTaskStatusClDataInput> CreateProcessTaskStatusCl
        {
            get => (QueryBuilderParameter<CreateProcessTaskStatusClDataInput>) _createProcessTaskStatusCl.Value;
            set => _createProcessTaskStatusCl = new InputPropertyInfo { Name = "createProcessTaskStatusCl", Value = value};
        }
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateProcessTaskStatusClDataInput>))]
        public QueryBuilderParameter<UpdateProcessTaskStatusClDataInput> AttachProcessTaskStatusCl
        {
            get => (QueryBuilderParameter<UpdateProcessTaskStatusClDataInput>) _attachProcessTaskStatusCl.Value;
            // Attach and update both take UpdateProcessTaskStatusClDataInput, which can itself
            // carry a processTasks collection. These inputs can therefore nest as deep as the
            // caller builds them.
            set => _attachProcessTaskStatusCl = new InputPropertyInfo { Name = "attachProcessTaskStatusCl", Value = value};
        }
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateProcessTaskStatusClDataInput>))]
        public QueryBuilderParameter<UpdateProcessTaskStatusClDataInput> UpdateProcessTaskStatusCl
        {
            get => (QueryBuilderParameter<UpdateProcessTaskStatusClDataInput>) _updateProcessTaskStatusCl.Value;
            set => _updateProcessTaskStatusCl = new InputPropertyInfo { Name = "updateProcessTaskStatusCl", Value = value};
        }

        /// <summary>
        /// Enumeration is lazy because this is an iterator block, so the checks run as the sequence
        /// is read. A property set after GetPropertyValues is called, but before iteration begins,
        /// is still picked up.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createProcessTaskStatusCl.Name != null)
                yield return _createProcessTaskStatusCl;
            if (_attachProcessTaskStatusCl.Name != null)
                yield return _attachProcessTaskStatusCl;
            if (_updateProcessTaskStatusCl.Name != null)
                yield return _updateProcessTaskStatusCl;
        }
    }
}
