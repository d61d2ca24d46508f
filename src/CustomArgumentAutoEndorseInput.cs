/*
 * Wraps a single optional property, IsnVisaType. GetPropertyValues yields it only after its setter
 * has run, so a fresh instance reports nothing.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CustomArgumentAutoEndorseInput: IGraphQlInputObject
    {
        private InputPropertyInfo _isnVisaType;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnVisaType
{
            get => (QueryBuilderParameter<object>)_isnVisaType.Value;
            // Assigning null still stores the name, so an explicit null is reported instead of
            // being omitted.
            set => _isnVisaType = new InputPropertyInfo { Name = "isnVisaType", Value = value };
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnVisaType.Name != null)
        	    yield return _isnVisaType;
        }
    }
}
