/*
 * Collects the optional values for creating a UserTech record: five scalar fields and a nested
 * CreateUserClOfUserTechDataContainerInput, which can only create or attach a userCl. Setters
 * store each value with a fixed name, and the explicit GetPropertyValues iterator yields the set
 * fields in declaration order. The member list matches UpdateUserTechDataInput except for the type
 * of UserCl.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserTechDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _funcNum;
        private InputPropertyInfo _due;
        /// <summary>
        /// ClassifId has no counterpart in CreateUserDepDataInput, which has Weight and Deep
        /// instead. Like the other object-typed members, it gets no compile-time check on its value
        /// type.
        /// </summary>
        private InputPropertyInfo _classifId;
        private InputPropertyInfo _allowed;
        private InputPropertyInfo _userCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif
        {
            get { return (QueryBuilderParameter<object>) _isnLclassif.Value; }
            set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> FuncNum
        {
            get { return (QueryBuilderParameter<object>) _funcNum.Value; }
            set { _funcNum = new InputPropertyInfo { Name = "funcNum", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Due
        {
            get { return (QueryBuilderParameter<string>) _due.Value; }
            set { _due = new InputPropertyInfo { Name = "due", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ClassifId
        {
            get { return (QueryBuilderParameter<object>) _classifId.Value; }
            set { _classifId = new InputPropertyInfo { Name = "classifId", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Allowed
        {
            get { return (QueryBuilderParameter<object>) _allowed.Value; }
            set { _allowed = new InputPropertyInfo { Name = "allowed", Value = value }; }
        }
        /// <summary>
        /// A new record can only nest a userCl to create or attach, since the container type offers
        /// just those two members. Delete and update come only with the Mutate variant that
        /// UpdateUserTechDataInput uses.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClOfUserTechDataContainerInput>))]
        public QueryBuilderParameter<CreateUserClOfUserTechDataContainerInput> UserCl
        {
            get { return (QueryBuilderParameter<CreateUserClOfUserTechDataContainerInput>) _userCl.Value; }
            set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A property reassigned several times still yields one entry holding the last value,
            // because each setter replaces the whole field.
            if (_isnLclassif.Name != null) yield return _isnLclassif;
            if (_funcNum.Name != null) yield return _funcNum;
            if (_due.Name != null) yield return _due;
            if (_classifId.Name != null) yield return _classifId;
            if (_allowed.Name != null) yield return _allowed;
            if (_userCl.Name != null) yield return _userCl;
        }
    }
}
