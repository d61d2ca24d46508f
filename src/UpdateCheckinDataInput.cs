/*
 * Collects the fields of a check-in update as optional named values: isnObj, kindObj, isnUser,
 * sessionId, apptrId and a nested userCl container. Setters record each value with its field name
 * and getters read it back. GetPropertyValues yields only the fields that were assigned, in
 * declaration order, so an instance carries exactly the subset a caller set.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateCheckinDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Stays at its default until IsnObj is assigned; GetPropertyValues skips it while its Name
        /// is null.
        /// </summary>
        private InputPropertyInfo _isnObj;

        private InputPropertyInfo _kindObj;

        private InputPropertyInfo _isnUser;

        private InputPropertyInfo _sessionId;

        private InputPropertyInfo _apptrId;

        private InputPropertyInfo _userCl;

        /// <summary>
        /// IsnObj and IsnUser use object as the parameter's type argument, while KindObj, SessionId
        /// and ApptrId carry strings.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnObj
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnObj.Value;
            }

            set
            {
                // Every assignment builds a fresh InputPropertyInfo, so the last value assigned
                // wins and the name "isnObj" is yielded once at most.
                _isnObj = new InputPropertyInfo { Name = "isnObj", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> KindObj
        {
            get
            {
                return (QueryBuilderParameter<string>)_kindObj.Value;
            }

            set
            {
                _kindObj = new InputPropertyInfo { Name = "kindObj", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnUser
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnUser.Value;
            }

            set
            {
                _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> SessionId
        {
            get
            {
                return (QueryBuilderParameter<string>)_sessionId.Value;
            }

            set
            {
                _sessionId = new InputPropertyInfo { Name = "sessionId", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ApptrId
        {
            get
            {
                return (QueryBuilderParameter<string>)_apptrId.Value;
            }

            set
            {
                _apptrId = new InputPropertyInfo { Name = "apptrId", Value = value };
            }
        }

        /// <summary>
        /// UserCl nests a MutateUserClOfCheckinDataContainerInput, so the value yielded under
        /// "userCl" is itself an input object with its own GetPropertyValues and its own subset of
        /// assigned fields.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserClOfCheckinDataContainerInput>))]
        public QueryBuilderParameter<MutateUserClOfCheckinDataContainerInput> UserCl
        {
            get
            {
                // Returns what the setter last stored, cast back to the container's parameter
                // type; whether it was assigned at all is tracked only through Name.
                return (QueryBuilderParameter<MutateUserClOfCheckinDataContainerInput>)_userCl.Value;
            }

            set
            {
                _userCl = new InputPropertyInfo { Name = "userCl", Value = value };
            }
        }

        /// <summary>
        /// Yields up to six entries in the order isnObj, kindObj, isnUser, sessionId, apptrId,
        /// userCl. For example, setting only UserCl and then SessionId gives two entries:
        /// sessionId, then userCl. The fields are read lazily, when the sequence is enumerated.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A property set to null still passes this check, because the setter always stores a
            // non-null name.
            if (_isnObj.Name != null)
                yield return _isnObj;

            if (_kindObj.Name != null)
                yield return _kindObj;

            if (_isnUser.Name != null)
                yield return _isnUser;

            if (_sessionId.Name != null)
                yield return _sessionId;

            if (_apptrId.Name != null)
                yield return _apptrId;

            if (_userCl.Name != null)
                yield return _userCl;
        }
    }
}
