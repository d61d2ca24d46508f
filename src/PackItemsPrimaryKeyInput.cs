/*
 * Identifies one pack item by its isnPackitem value alone. It serves as the delete slot of
 * MutatePackItemsOfSendPackageDataContainerInput.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class PackItemsPrimaryKeyInput : IGraphQlInputObject
	{
        private InputPropertyInfo _isnPackitem;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnPackitem 
        {
            get => (QueryBuilderParameter<object>) _isnPackitem.Value;
            set => _isnPackitem = new InputPropertyInfo { Name = "isnPackitem", Value = value };
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // If IsnPackitem was never assigned, nothing is yielded and the key object carries no
            // field at all.
            if (_isnPackitem.Name != null)
	            yield return _isnPackitem;
        }
    }
}
