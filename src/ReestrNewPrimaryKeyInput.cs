/*
 * Identifies one reestr record by isnReestr alone. It fills the delete slot of
 * MutateReestrNewOfSendPackageDataContainerInput.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ReestrNewPrimaryKeyInput : IGraphQlInputObject
	{
        private InputPropertyInfo _isnReestr;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnReestr 
        {
            get => (QueryBuilderParameter<object>) _isnReestr.Value;
            set => _isnReestr = new InputPropertyInfo { Name = "isnReestr", Value = value };
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // An unassigned key yields an empty sequence, while an explicit null is still emitted.
            if (_isnReestr.Name != null)
	            yield return _isnReestr;
        }
    }
}
