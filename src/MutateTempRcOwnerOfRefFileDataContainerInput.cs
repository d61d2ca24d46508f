using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input for updating TempRcOwnerOfRefFileDataContainer
    /// </summary>
    public class MutateTempRcOwnerOfRefFileDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// The primary key of the entity that should be deleted.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<TempRcPrimaryKeyInput>))]
        public QueryBuilderParameter<TempRcPrimaryKeyInput> Delete { get => (QueryBuilderParameter<TempRcPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        /// <summary>
        /// Records both name and value, so assigning null is kept and sent as an explicit null,
        /// unlike leaving the property unset.
        /// </summary>
        private InputPropertyInfo _delete;
        
        /// <summary>
        /// Create an instance of TempRcOwnerOfRefFile and connect it to the current RefFile.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateTempRcDataInput>))]
        public QueryBuilderParameter<CreateTempRcDataInput> CreateTempRc { get => (QueryBuilderParameter<CreateTempRcDataInput>)_createTempRc.Value; set => _createTempRc = new InputPropertyInfo { Name = "createTempRc", Value = value }; }
        private InputPropertyInfo _createTempRc;
        
        /// <summary>
        /// Connect an existing instance of TempRcOwnerOfRefFile to the current RefFile.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateTempRcDataInput>))]
        public QueryBuilderParameter<UpdateTempRcDataInput> AttachTempRc { get => (QueryBuilderParameter<UpdateTempRcDataInput>)_attachTempRc.Value; set => _attachTempRc = new InputPropertyInfo { Name = "attachTempRc", Value = value }; }
        /// <summary>
        /// Attach and update share UpdateTempRcDataInput; only the field name sent to the server
        /// tells them apart.
        /// </summary>
        private InputPropertyInfo _attachTempRc;
        
        /// <summary>
        /// Partially update the TempRcOwnerOfRefFile that is connected to the current RefFile.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateTempRcDataInput>))]
        public QueryBuilderParameter<UpdateTempRcDataInput> UpdateTempRc { get => (QueryBuilderParameter<UpdateTempRcDataInput>)_updateTempRc.Value; set => _updateTempRc = new InputPropertyInfo { Name = "updateTempRc", Value = value }; }
        private InputPropertyInfo _updateTempRc;

        /// <summary>
        /// Returns only the assigned properties, in declaration order. An input with nothing set
        /// yields an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The setter always stores a non-null Name, so a null Name marks a property that was
            // never assigned.
            if (_delete.Name != null)
                yield return _delete;
            if (_createTempRc.Name != null)
                yield return _createTempRc;
            if (_attachTempRc.Name != null)
                yield return _attachTempRc;
            if (_updateTempRc.Name != null)
                yield return _updateTempRc;
        }
    }
}
