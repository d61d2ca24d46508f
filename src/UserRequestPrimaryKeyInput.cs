/*
 * Identifies one user request by two object-typed keys, isnUser and isnRequest;
 * MutateUserRequestsOfUserClDataContainerInput.Delete carries instances of it. Each setter stores
 * its key with the value, and GetPropertyValues yields the assigned keys, isnUser first.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UserRequestPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnUser;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnUser
        {
            get => (QueryBuilderParameter<object>)_isnUser.Value;
            set => _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value };
        }

        private InputPropertyInfo _isnRequest;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRequest
        {
            get => (QueryBuilderParameter<object>)_isnRequest.Value;
            set => _isnRequest = new InputPropertyInfo { Name = "isnRequest", Value = value };
        }

        /// <summary>
        /// If only one key is assigned, only that one is yielded, because this class does not
        /// require both.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnUser.Name != null)
            {
                yield return _isnUser;
            }
            if (_isnRequest.Name != null)
            {
                yield return _isnRequest;
            }
        }
    }
}
