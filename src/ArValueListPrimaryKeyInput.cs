/*
 * Wraps the single key isnArValueList as an input object. The setter records the value under that
 * name, and GetPropertyValues yields it only once the IsnArValueList setter has run.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ArValueListPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnArValueList;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnArValueList
        {
            get { return (QueryBuilderParameter<object>)_isnArValueList.Value;}
            set { _isnArValueList = new InputPropertyInfo { Name = "isnArValueList", Value = value };
            }
        }


        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The setter always stores a non-null Name literal, so even an assigned null is
            // yielded; only a property that was never assigned is skipped.
            if (_isnArValueList.Name != null)
                yield return _isnArValueList;
        }
    }
}
