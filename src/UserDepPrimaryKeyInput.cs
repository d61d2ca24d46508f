/*
 * Identifies one userDep by three values, isnLclassif, funcNum and due, and serves as the Delete
 * payload of MutateUserDepsOfUserClDataContainerInput. Setters store each value with a fixed name,
 * and GetPropertyValues yields the assigned ones in that order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UserDepPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _funcNum;
        private InputPropertyInfo _due;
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
        /// Due is string-typed, while the other two key parts accept any value at compile time.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Due
        {
            get { return (QueryBuilderParameter<string>) _due.Value; }
            set { _due = new InputPropertyInfo { Name = "due", Value = value }; }
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Unset key parts are left out rather than reported as null. For example, setting only
            // FuncNum and Due yields funcNum then due.
            if (_isnLclassif.Name != null) yield return _isnLclassif;
            if (_funcNum.Name != null) yield return _funcNum;
            if (_due.Name != null) yield return _due;
        }
    }
}
