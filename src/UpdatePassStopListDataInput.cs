/*
 * Holds an optional isnPassStopList value typed as plain object and an optional classifName
 * string, and yields only the assigned ones, in that order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdatePassStopListDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnPassStopList;
        private InputPropertyInfo _classifName;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnPassStopList { get => (QueryBuilderParameter<object>) _isnPassStopList.Value; set => _isnPassStopList = new InputPropertyInfo { Name = "isnPassStopList", Value = value }; }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClassifName { get => (QueryBuilderParameter<string>) _classifName.Value; set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Setting ClassifName alone yields one pair named classifName. Setting IsnPassStopList
            // to null still yields its pair, with a null Value.
            if (_isnPassStopList.Name != null)
                yield return _isnPassStopList;
            if (_classifName.Name != null)
                yield return _classifName;
        }
    }
}
