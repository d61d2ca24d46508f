/*
 * Holds the possible actions on a project-stage record reachable from a project record: delete by
 * PrjStageClPrimaryKeyInput, create with CreatePrjStageClDataInput, or attach and update with
 * UpdatePrjStageClDataInput. Each setter pairs its value with a wire name. GetPropertyValues
 * yields the assigned entries in a fixed order: delete, create, attach, update.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutatePrjStageClOfPrjRcDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjStageClPrimaryKeyInput>))]
        public QueryBuilderParameter<PrjStageClPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<PrjStageClPrimaryKeyInput>)_delete.Value;
            // Delete carries only the stage's key input, not its data fields.
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        
        private InputPropertyInfo _createPrjStageCl;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjStageClDataInput>))]
        public QueryBuilderParameter<CreatePrjStageClDataInput> CreatePrjStageCl
        {
            get => (QueryBuilderParameter<CreatePrjStageClDataInput>)_createPrjStageCl.Value;
            set => _createPrjStageCl = new InputPropertyInfo { Name = "createPrjStageCl", Value = value };
        }
        
        private InputPropertyInfo _attachPrjStageCl;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjStageClDataInput>))]
        public QueryBuilderParameter<UpdatePrjStageClDataInput> AttachPrjStageCl
        {
            get => (QueryBuilderParameter<UpdatePrjStageClDataInput>)_attachPrjStageCl.Value;
            set => _attachPrjStageCl = new InputPropertyInfo { Name = "attachPrjStageCl", Value = value };
        }
        
        private InputPropertyInfo _updatePrjStageCl;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjStageClDataInput>))]
        public QueryBuilderParameter<UpdatePrjStageClDataInput> UpdatePrjStageCl
        {
            get => (QueryBuilderParameter<UpdatePrjStageClDataInput>)_updatePrjStageCl.Value;
            // Reassigning replaces the stored entry, so updatePrjStageCl appears at most once,
            // with its last value.
            set => _updatePrjStageCl = new InputPropertyInfo { Name = "updatePrjStageCl", Value = value };
        }
        
        /// <summary>
        /// Unassigned entries keep a null Name and are skipped. If none is set, the sequence is
        /// empty.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createPrjStageCl.Name != null)
                yield return _createPrjStageCl;
            if (_attachPrjStageCl.Name != null)
                yield return _attachPrjStageCl;
            if (_updatePrjStageCl.Name != null)
                yield return _updatePrjStageCl;
        }
    }
}
