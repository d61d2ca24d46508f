using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An input for adding objects that reference <code>WfInstance</code>. Each input field is meant to add a single or multiple
    /// objects of the respective referencing side.
    /// </summary>
    public class CreateWfInstanceStatesOfWfInstanceDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// A field that was never set has a null Name and is left out of the request.
        /// </summary>
        private InputPropertyInfo _createWfInstanceState;
        private InputPropertyInfo _attachWfInstanceState;

        /// <summary>
        /// Input for atomic creations, updates, and deletions involving <code>WfInstanceState</code>. Currently <code>WfInstanceState</code>
        /// is only accessible as argument to one of the atomic mutation fields (there is no CRUD dedicated mutation field for this
        /// entity). Sole purpose of <code>WfInstanceState</code> is to store an information history on <code>WfInstance</code> so
        /// that past instance-runtime can be reviewed. No mutation is to be submitted in typical scenarios.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateWfInstanceStateDataInput>))]
        public QueryBuilderParameter<CreateWfInstanceStateDataInput> CreateWfInstanceState
        {
            // Returns null while unset.
            get => (QueryBuilderParameter<CreateWfInstanceStateDataInput>)_createWfInstanceState.Value;
            // Replaces any earlier value. Assigning null still emits the field.
            set => _createWfInstanceState = new InputPropertyInfo { Name = "createWfInstanceState", Value = value };
        }


        /// <summary>
        /// Input for atomic creations, updates, and deletions involving <code>WfInstanceState</code>. Currently <code>WfInstanceState</code>
        /// is only accessible as argument to one of the atomic mutation fields (there is no CRUD dedicated mutation field for this
        /// entity). Sole purpose of <code>WfInstanceState</code> is to store an information history on <code>WfInstance</code> so
        /// that past instance-runtime can be reviewed. No mutation is to be submitted in typical scenarios.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfInstanceStateDataInput>))]
        public QueryBuilderParameter<UpdateWfInstanceStateDataInput> AttachWfInstanceState
        {
            get => (QueryBuilderParameter<UpdateWfInstanceStateDataInput>)_attachWfInstanceState.Value;
            set => _attachWfInstanceState = new InputPropertyInfo { Name = "attachWfInstanceState", Value = value };
        }

        /// <summary>
        /// Yields createWfInstanceState, then attachWfInstanceState, each only if assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createWfInstanceState.Name != null)
                yield return _createWfInstanceState;

            if (_attachWfInstanceState.Name != null)
                yield return _attachWfInstanceState;
        }
    }

}
