/*
 * Wraps the single isnLclassif value that identifies a docvid record, and yields it only if it was
 * assigned.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DocvidClPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnLclassif;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif
        {
            get => (QueryBuilderParameter<object>)_isnLclassif.Value;
            set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
        }
        
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // If IsnLclassif was never set, the sequence is empty.
            if (_isnLclassif.Name != null)
                yield return _isnLclassif;
        }
    }
}
