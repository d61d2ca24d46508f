/*
 * Wraps one optional value, isnPassStopList, typed as plain object. GetPropertyValues yields it
 * only if its setter has run, giving a sequence of zero or one pair.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class PassStopListPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnPassStopList;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnPassStopList { get => (QueryBuilderParameter<object>) _isnPassStopList.Value; set => _isnPassStopList = new InputPropertyInfo { Name = "isnPassStopList", Value = value }; }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A never-assigned key yields nothing at all, rather than a null entry.
            if (_isnPassStopList.Name != null)
                yield return _isnPassStopList;
        }
    }
}
