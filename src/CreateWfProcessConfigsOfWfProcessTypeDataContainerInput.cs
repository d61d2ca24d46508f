using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An input for adding objects that reference <code>WfProcessType</code>. Each input field is meant to add a single or multiple
    /// objects of the respective referencing side.
    /// </summary>
    public class CreateWfProcessConfigsOfWfProcessTypeDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// An unset field has a null Name and is not serialized.
        /// </summary>
        private InputPropertyInfo _createWfProcessConfig;
        private InputPropertyInfo _attachWfProcessConfig;

        /// <summary>
        /// Input for atomic creations, updates, and deletions involving <code>WfProcessConfig</code>. Currently <code>WfProcessConfig</code>
        /// is only accessible as argument to one of the atomic mutation fields. There is no dedicated field for CRUD operations
        /// on this entity. Its purpose is to allow configuring the preferred way of wf-process runtime (also
        /// delivery deadlines and document availability).
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateWfProcessConfigDataInput>))]
        public QueryBuilderParameter<CreateWfProcessConfigDataInput> CreateWfProcessConfig
        {
            // Returns null while unset.
            get => (QueryBuilderParameter<CreateWfProcessConfigDataInput>)_createWfProcessConfig.Value;
            // Assigning null still marks the field as set.
            set => _createWfProcessConfig = new InputPropertyInfo { Name = "createWfProcessConfig", Value = value };
        }


        /// <summary>
        /// Input for atomic creations, updates, and deletions involving <code>WfProcessConfig</code>. Currently <code>WfProcessConfig</code>
        /// is only accessible as argument to one of the atomic mutation fields. There is no dedicated field for CRUD operations
        /// on this entity. Its purpose is to allow configuring the preferred way of wf-process runtime (also
        /// delivery deadlines and document availability).
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfProcessConfigDataInput>))]
        public QueryBuilderParameter<UpdateWfProcessConfigDataInput> AttachWfProcessConfig
        {
            get => (QueryBuilderParameter<UpdateWfProcessConfigDataInput>)_attachWfProcessConfig.Value;
            set => _attachWfProcessConfig = new InputPropertyInfo { Name = "attachWfProcessConfig", Value = value };
        }

        /// <summary>
        /// Yields create, then attach, each only if assigned. With neither assigned, the object is
        /// empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createWfProcessConfig.Name != null)
                yield return _createWfProcessConfig;

            if (_attachWfProcessConfig.Name != null)
                yield return _attachWfProcessConfig;
        }
    }

}
