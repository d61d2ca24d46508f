/*
 * Builds the GraphQL input for acting on a StatusExecCl record from a resolution: delete by
 * StatusExecClPrimaryKeyInput, create from CreateStatusExecClDataInput, or attach or update from
 * UpdateStatusExecClDataInput. Each setter records the value together with its GraphQL field name,
 * and the explicit GetPropertyValues returns just the recorded fields, always in declaration
 * order, to the request builder.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateStatusExecClOfResolutionDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// The setter overwrites a whole slot, so only the latest value for each field survives.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createStatusExecCl;
        private InputPropertyInfo _attachStatusExecCl;
        private InputPropertyInfo _updateStatusExecCl;

        /// <summary>
        /// Newtonsoft.Json serializes this property through QueryBuilderParameterConverter typed to
        /// the key input.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<StatusExecClPrimaryKeyInput>))]
        public QueryBuilderParameter<StatusExecClPrimaryKeyInput> Delete
        {
            // graph name = delete
            get => (QueryBuilderParameter<StatusExecClPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo {Name = "delete", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateStatusExecClDataInput>))]
        public QueryBuilderParameter<CreateStatusExecClDataInput> CreateStatusExecCl
        {
            // graph name = createStatusExecCl
            get => (QueryBuilderParameter<CreateStatusExecClDataInput>)_createStatusExecCl.Value;
            set => _createStatusExecCl = new InputPropertyInfo {Name = "createStatusExecCl", Value = value};
        }

        /// <summary>
        /// AttachStatusExecCl takes update data, like UpdateStatusExecCl, rather than a primary
        /// key.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateStatusExecClDataInput>))]
        public QueryBuilderParameter<UpdateStatusExecClDataInput> AttachStatusExecCl
        {
            // graph name = attachStatusExecCl
            get => (QueryBuilderParameter<UpdateStatusExecClDataInput>)_attachStatusExecCl.Value;
            set => _attachStatusExecCl = new InputPropertyInfo {Name = "attachStatusExecCl", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateStatusExecClDataInput>))]
        public QueryBuilderParameter<UpdateStatusExecClDataInput> UpdateStatusExecCl
        {
            // graph name = updateStatusExecCl
            get => (QueryBuilderParameter<UpdateStatusExecClDataInput>)_updateStatusExecCl.Value;
            set => _updateStatusExecCl = new InputPropertyInfo {Name = "updateStatusExecCl", Value = value};
        }

        /// <summary>
        /// Implemented explicitly, so it is not visible on a plain
        /// MutateStatusExecClOfResolutionDataContainerInput reference.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A set property always has a non-null Name, so assigning a null parameter still emits
            // the field. This check relies on unset slots having a null Name.
            if (_delete.Name != null) yield return _delete;
            if (_createStatusExecCl.Name != null) yield return _createStatusExecCl;
            if (_attachStatusExecCl.Name != null) yield return _attachStatusExecCl;
            if (_updateStatusExecCl.Name != null) yield return _updateStatusExecCl;
        }
    }
}
