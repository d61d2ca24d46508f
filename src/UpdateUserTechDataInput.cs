/*
 * Collects the optional values for updating or attaching a UserTech: five scalar fields and a
 * nested MutateUserClOfUserTechDataContainerInput, through which the userCl can be deleted,
 * created, attached or updated. Setters pair each value with a fixed name. The explicit
 * GetPropertyValues iterator yields the assigned fields in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateUserTechDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// The first three fields carry the same names as UserTechPrimaryKeyInput, which
        /// MutateUserTechesOfUserClDataContainerInput uses for deletes.
        /// </summary>
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _funcNum;
        private InputPropertyInfo _due;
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
        /// <summary>
        /// Due is the only string-typed member. The rest take QueryBuilderParameter&lt;object&gt;,
        /// so the compiler does not narrow their values.
        /// </summary>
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
        /// This is the only member that differs from CreateUserTechDataInput: the nested container
        /// here adds delete and update for the userCl.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserClOfUserTechDataContainerInput>))]
        public QueryBuilderParameter<MutateUserClOfUserTechDataContainerInput> UserCl
        {
            get { return (QueryBuilderParameter<MutateUserClOfUserTechDataContainerInput>) _userCl.Value; }
            set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Only assigned fields are yielded, so an update that sets just Allowed produces a
            // single allowed entry and leaves the other members out.
            if (_isnLclassif.Name != null) yield return _isnLclassif;
            if (_funcNum.Name != null) yield return _funcNum;
            if (_due.Name != null) yield return _due;
            if (_classifId.Name != null) yield return _classifId;
            if (_allowed.Name != null) yield return _allowed;
            if (_userCl.Name != null) yield return _userCl;
        }
    }
}
