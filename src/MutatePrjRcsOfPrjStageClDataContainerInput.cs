/*
 * Holds the possible actions on one element of a project stage's prjRcs list: delete by
 * PrjRcPrimaryKeyInput, create, attach, or update. Setters store each value with its wire name.
 * GetPropertyValues yields the assigned entries in the order delete, create, attach, update.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutatePrjRcsOfPrjStageClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcPrimaryKeyInput>))]
        public QueryBuilderParameter<PrjRcPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<PrjRcPrimaryKeyInput>)_delete.Value;
            // The name is stored even when value is null, so an explicit null delete is still
            // yielded.
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        
        private InputPropertyInfo _createPrjRc;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcDataInput>))]
        public QueryBuilderParameter<CreatePrjRcDataInput> CreatePrjRc
        {
            get => (QueryBuilderParameter<CreatePrjRcDataInput>)_createPrjRc.Value;
            set => _createPrjRc = new InputPropertyInfo { Name = "createPrjRc", Value = value };
        }
        
        private InputPropertyInfo _attachPrjRc;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
        public QueryBuilderParameter<UpdatePrjRcDataInput> AttachPrjRc
        {
            get => (QueryBuilderParameter<UpdatePrjRcDataInput>)_attachPrjRc.Value;
            set => _attachPrjRc = new InputPropertyInfo { Name = "attachPrjRc", Value = value };
        }
        
        private InputPropertyInfo _updatePrjRc;
        
        /// <summary>
        /// Update shares the UpdatePrjRcDataInput type with attach, and only the recorded name
        /// tells them apart.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
        public QueryBuilderParameter<UpdatePrjRcDataInput> UpdatePrjRc
        {
            get => (QueryBuilderParameter<UpdatePrjRcDataInput>)_updatePrjRc.Value;
            set => _updatePrjRc = new InputPropertyInfo { Name = "updatePrjRc", Value = value };
        }
        
        /// <summary>
        /// Every assigned entry is yielded; this method does not choose among them. For example,
        /// setting UpdatePrjRc and CreatePrjRc yields createPrjRc and then updatePrjRc.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createPrjRc.Name != null)
                yield return _createPrjRc;
            if (_attachPrjRc.Name != null)
                yield return _attachPrjRc;
            if (_updatePrjRc.Name != null)
                yield return _updatePrjRc;
        }
    }
}
