/*
 * Wraps the single isnEvent key that MutateUserAuditOwnerOfRefFileDataContainerInput sends in its
 * delete field to pick the UserAudit record to remove. If IsnEvent is never assigned,
 * GetPropertyValues yields nothing and the key object is empty.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Primary key of UserAuditOwnerOfRefFileDataContainer
    /// </summary>
    public class UserAuditPrimaryKeyInput : IGraphQlInputObject
    {
        /// <summary>
        /// ISN_EVENT
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnEvent { get => (QueryBuilderParameter<object>)_isnEvent.Value; set => _isnEvent = new InputPropertyInfo { Name = "isnEvent", Value = value }; }
        private InputPropertyInfo _isnEvent;

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnEvent.Name != null)
                yield return _isnEvent;
        }
    }
}
