/*
 * Identifies one userTech by isnLclassif, funcNum and due, and serves as the Delete payload of
 * MutateUserTechesOfUserClDataContainerInput. Each setter stores its value under a fixed name, and
 * GetPropertyValues yields the assigned parts in that order, omitting the rest.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UserTechPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _funcNum;
        private InputPropertyInfo _due;
        /// <summary>
        /// The three key names match the first three members of CreateUserTechDataInput and
        /// UpdateUserTechDataInput.
        /// </summary>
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
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A key part assigned null is still yielded, because only the stored Name decides
            // inclusion.
            if (_isnLclassif.Name != null) yield return _isnLclassif;
            if (_funcNum.Name != null) yield return _funcNum;
            if (_due.Name != null) yield return _due;
        }
    }
}
