/*
 * Carries only the isnMtgInvited key and serves as the delete argument of the invitation
 * container. If IsnMtgInvited is never set, GetPropertyValues yields an empty sequence.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgInvitedPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnMtgInvited;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnMtgInvited 
        {
            get => (QueryBuilderParameter<object>) _isnMtgInvited.Value;
            set => _isnMtgInvited = new InputPropertyInfo { Name = "isnMtgInvited", Value = value };
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnMtgInvited.Name != null)
                yield return _isnMtgInvited;
        }
    }
}
