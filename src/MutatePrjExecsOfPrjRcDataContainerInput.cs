/*
 * Groups up to four nested operations on PrjExec records for a GraphQL query builder: delete by
 * key, create, attach and update. Each setter records a fixed field name and the wrapped input.
 * GetPropertyValues yields only the operations that were assigned, so a caller builds the object
 * by setting just the operations it wants.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutatePrjExecsOfPrjRcDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;

        private InputPropertyInfo _createPrjExec;

        private InputPropertyInfo _attachPrjExec;

        private InputPropertyInfo _updatePrjExec;

        /// <summary>
        /// The value is a key-only input whose single entry is isnPrjExec.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjExecPrimaryKeyInput>))]
        public QueryBuilderParameter<PrjExecPrimaryKeyInput> Delete{
            get => (QueryBuilderParameter<PrjExecPrimaryKeyInput>)_delete.Value;
            set => _delete = new(){
                Name = "delete",
                Value = value
            };
        }

        /// <summary>
        /// Carries the full CreatePrjExecDataInput, whose own GetPropertyValues again yields only
        /// its assigned fields.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjExecDataInput>))]
        public QueryBuilderParameter<CreatePrjExecDataInput> CreatePrjExec{
            get => (QueryBuilderParameter<CreatePrjExecDataInput>)_createPrjExec.Value;
            set => _createPrjExec = new(){
                Name = "createPrjExec",
                Value = value
            };
        }

        /// <summary>
        /// AttachPrjExec and UpdatePrjExec take the same UpdatePrjExecDataInput type and differ
        /// only in the field name stored with it.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjExecDataInput>))]
        public QueryBuilderParameter<UpdatePrjExecDataInput> AttachPrjExec{
            get => (QueryBuilderParameter<UpdatePrjExecDataInput>)_attachPrjExec.Value;
            set => _attachPrjExec = new(){
                Name = "attachPrjExec",
                Value = value
            };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjExecDataInput>))]
        public QueryBuilderParameter<UpdatePrjExecDataInput> UpdatePrjExec{
            get => (QueryBuilderParameter<UpdatePrjExecDataInput>)_updatePrjExec.Value;
            set => _updatePrjExec = new(){
                Name = "updatePrjExec",
                Value = value
            };
        }

        /// <summary>
        /// All four operations are yielded together if all were set, since nothing here allows only
        /// one. The order is always delete, createPrjExec, attachPrjExec, updatePrjExec.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_delete.Name != null)
            {
                yield return _delete;
            }
            if(_createPrjExec.Name != null)
            {
                yield return _createPrjExec;
            }
            if(_attachPrjExec.Name != null)
            {
                yield return _attachPrjExec;
            }
            if(_updatePrjExec.Name != null)
            {
                yield return _updatePrjExec;
            }
        }
    }
}
