/*
 * Describes a user-request creation input: two object-typed identifier fields, a weight, a params
 * string, and two nested containers, for the search request and for UserCl. Each property stores
 * its camelCase key and value together in a private InputPropertyInfo, and GetPropertyValues
 * yields the assigned ones in declaration order.
 * MutateUserRequestsOfUserClDataContainerInput.CreateUserRequest carries instances of this class.
 * Through SrchRequest, an instance can in turn hold a whole CreateSrchRequestDataInput tree.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserRequestDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnUser;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnUser
        {
            get => (QueryBuilderParameter<object>)_isnUser.Value;
            set => _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value };
        }

        /// <summary>
        /// IsnUser and IsnRequest use the same keys as UserRequestPrimaryKeyInput. The two classes
        /// keep separate slots, and nothing copies values between them.
        /// </summary>
        private InputPropertyInfo _isnRequest;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRequest
        {
            get => (QueryBuilderParameter<object>)_isnRequest.Value;
            set => _isnRequest = new InputPropertyInfo { Name = "isnRequest", Value = value };
        }

        /// <summary>
        /// Weight is object-typed, so any value can be assigned, and this class does no range or
        /// type check on it.
        /// </summary>
        private InputPropertyInfo _weight;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight
        {
            get => (QueryBuilderParameter<object>)_weight.Value;
            set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
        }

        private InputPropertyInfo _params;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Params
        {
            get => (QueryBuilderParameter<string>)_params.Value;
            set => _params = new InputPropertyInfo { Name = "params", Value = value };
        }

        /// <summary>
        /// SrchRequest wraps a CreateSrchRequestOfUserRequestDataContainerInput rather than a
        /// search-request input directly. The caller therefore chooses the create or attach slot
        /// inside that container.
        /// </summary>
        private InputPropertyInfo _srchRequest;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchRequestOfUserRequestDataContainerInput>))]
        public QueryBuilderParameter<CreateSrchRequestOfUserRequestDataContainerInput> SrchRequest
        {
            get => (QueryBuilderParameter<CreateSrchRequestOfUserRequestDataContainerInput>)_srchRequest.Value;
            set => _srchRequest = new InputPropertyInfo { Name = "srchRequest", Value = value };
        }

        private InputPropertyInfo _userCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClOfUserRequestDataContainerInput>))]
        public QueryBuilderParameter<CreateUserClOfUserRequestDataContainerInput> UserCl
        {
            get => (QueryBuilderParameter<CreateUserClOfUserRequestDataContainerInput>)_userCl.Value;
            set => _userCl = new InputPropertyInfo { Name = "userCl", Value = value };
        }

        /// <summary>
        /// Lazy iterator that yields up to six entries. For example, setting IsnUser and Weight
        /// yields isnUser then weight, and leaves out the four unassigned slots.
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
            if (_weight.Name != null)
            {
                yield return _weight;
            }
            if (_params.Name != null)
            {
                yield return _params;
            }
            if (_srchRequest.Name != null)
            {
                yield return _srchRequest;
            }
            if (_userCl.Name != null)
            {
                yield return _userCl;
            }
        }
    }
}
