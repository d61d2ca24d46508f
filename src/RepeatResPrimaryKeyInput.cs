/*
 * Identifies a repeat-interval record by its isnRepeatRes value alone. GetPropertyValues yields
 * that single entry once the property has been assigned, even to null, and yields nothing
 * otherwise.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RepeatResPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnRepeatRes;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRepeatRes
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnRepeatRes.Value;
            }
            set
            {
                _isnRepeatRes = new InputPropertyInfo { Name = "isnRepeatRes", Value = value };
            }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnRepeatRes.Name != null)
                yield return _isnRepeatRes;
        }
    }
}
