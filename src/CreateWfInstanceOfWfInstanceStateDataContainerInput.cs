using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An input for the association with <code>WfInstance</code>. Either provide the primary key of the entity or a value for
    /// each field thus forcing the backend to create the entity.
    /// </summary>
    public class CreateWfInstanceOfWfInstanceStateDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Per the class summary, either a primary key or a full create is expected. This code does
        /// not enforce that, so both or neither may be sent.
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
            // Returns null when CreateWfInstance was never set.
            get => (QueryBuilderParameter<CreateWfInstanceDataInput>)_createWfInstance.Value;
            // Setting this does not clear AttachWfInstance. Both are sent when both are assigned.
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
        /// Yields createWfInstance before attachWfInstance. Only the ones that were assigned are
        /// yielded, and if neither was, the container is sent empty.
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
