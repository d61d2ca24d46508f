/*
 * Wraps the single object-typed key field isnMtgMeeting and yields it from GetPropertyValues once
 * IsnMtgMeeting has been assigned, even if the value is null; otherwise it yields nothing.
 * MutateMtgMeetingOwnerOfRefFileDataContainerInput uses it as its delete target.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgMeetingPrimaryKeyInput : IGraphQlInputObject
    {
        InputPropertyInfo _isnMtgMeeting;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnMtgMeeting
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnMtgMeeting.Value;
            }
            set
            {
                _isnMtgMeeting = new InputPropertyInfo { Name = "isnMtgMeeting", Value = value };
            }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnMtgMeeting.Name != null)
                yield return _isnMtgMeeting;
        }
    }
}
