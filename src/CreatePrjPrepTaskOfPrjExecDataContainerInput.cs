/*
 * Wraps two optional nested inputs, createPrjPrepTask and attachPrjPrepTask, for a GraphQL query
 * builder. Setters record a field name and value, and GetPropertyValues yields only the entries
 * whose setter has run.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreatePrjPrepTaskOfPrjExecDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createPrjPrepTask;

        private InputPropertyInfo _attachPrjPrepTask;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjPrepTaskDataInput>))]
        public QueryBuilderParameter<CreatePrjPrepTaskDataInput> CreatePrjPrepTask{
            get => (QueryBuilderParameter<CreatePrjPrepTaskDataInput>)_createPrjPrepTask.Value;
            // Name is set even for a null value, so assigning null still counts as set.
            set => _createPrjPrepTask = new(){
                Name = "createPrjPrepTask",
                Value = value
            };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjPrepTaskDataInput>))]
        public QueryBuilderParameter<UpdatePrjPrepTaskDataInput> AttachPrjPrepTask{
            get => (QueryBuilderParameter<UpdatePrjPrepTaskDataInput>)_attachPrjPrepTask.Value;
            set => _attachPrjPrepTask = new(){
                Name = "attachPrjPrepTask",
                Value = value
            };
        }

        /// <summary>
        /// Both entries are yielded when both setters ran, always in declaration order; a
        /// reassigned entry appears once with its last value.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_createPrjPrepTask.Name != null)
            {
                yield return _createPrjPrepTask;
            }
            if(_attachPrjPrepTask.Name != null)
            {
                yield return _attachPrjPrepTask;
            }
        }
    }
}
