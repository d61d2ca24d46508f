using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An input for adding objects that reference <code>WfProcessType</code>. Each input field is meant to add a single or multiple
    /// objects of the respective referencing side.
    /// </summary>
    public class CreateWfInstancesOfWfProcessTypeDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// A field is included only after its setter has run.
        /// </summary>
        private InputPropertyInfo _createWfInstance;
        private InputPropertyInfo _attachWfInstance;

        /// <summary>
        /// Input for atomic creations, updates, and deletions involving <code>WfInstance</code>. Currently <code>WfInstance</code> is
        /// only accessible on the update of <code>WfInstanceState</code> when passed as argument to one of the atomic mutation fields
        /// (there is no CRUD dedicated mutation field for this entity). Sole purpose of <code>WfInstanceState</code> is to store an
        /// information history on <code>WfInstances</code> so that past instance-runtime can be reviewed. No mutation is to
        /// be submitted in typical scenarios.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateWfInstanceDataInput>))]
        public QueryBuilderParameter<CreateWfInstanceDataInput> CreateWfInstance
        {
            // Returns null while unset.
            get => (QueryBuilderParameter<CreateWfInstanceDataInput>)_createWfInstance.Value;
            // Assigning null still sends the key.
            set => _createWfInstance = new InputPropertyInfo { Name = "createWfInstance", Value = value };
        }


        /// <summary>
        /// Input for atomic creations, updates, and deletions involving <code>WfInstance</code>. Currently <code>WfInstance</code> is
        /// only accessible on the update of <code>WfInstanceState</code> when passed as argument to one of the atomic mutation fields
        /// (there is no CRUD dedicated mutation field for this entity). Sole purpose of <code>WfInstanceState</code> is to store an
        /// information history on <code>WfInstances</code> so that past instance-runtime can be reviewed. No mutation is to
        /// be submitted in typical scenarios.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfInstanceDataInput>))]
        public QueryBuilderParameter<UpdateWfInstanceDataInput> AttachWfInstance
        {
            get => (QueryBuilderParameter<UpdateWfInstanceDataInput>)_attachWfInstance.Value;
            set => _attachWfInstance = new InputPropertyInfo { Name = "attachWfInstance", Value = value };
        }

        /// <summary>
        /// Yields create, then attach, each only if assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createWfInstance.Name != null)
                yield return _createWfInstance;

            if (_attachWfInstance.Name != null)
                yield return _attachWfInstance;
        }
    }

}
