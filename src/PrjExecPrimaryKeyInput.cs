/*
 * Holds the single optional isnPrjExec key, typed as object. GetPropertyValues yields it only if
 * its setter ran; an assigned null still counts.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class PrjExecPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnPrjExec;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnPrjExec{
            get => (QueryBuilderParameter<object>)_isnPrjExec.Value;
            set => _isnPrjExec = new(){
                Name = "isnPrjExec",
                Value = value
            };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_isnPrjExec.Name != null)
            {
                yield return _isnPrjExec;
            }
        }
    }
}
