/*
 * Identifies a single user-right-docgroup record by three fields: isnLclassif, funcNum and due.
 * These have the same names and types as the first three fields of the create and update data
 * inputs. It is the type that MutateUserRightDocgroupsOfDocgroupClDataContainerInput takes for
 * delete. Setters store each value with its GraphQL name, and GetPropertyValues yields the entries
 * that were set.
 */
using System.Collections.Generic;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UserRightDocgroupPrimaryKeyInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each setter replaces its entry, so the last value assigned is kept.
        /// </summary>
        private InputPropertyInfo _isnLclassif = new InputPropertyInfo();
        private InputPropertyInfo _funcNum = new InputPropertyInfo();
        private InputPropertyInfo _due = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif { get => (QueryBuilderParameter<object>)_isnLclassif.Value; set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> FuncNum { get => (QueryBuilderParameter<object>)_funcNum.Value; set => _funcNum = new InputPropertyInfo { Name = "funcNum", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Due { get => (QueryBuilderParameter<string>)_due.Value; set => _due = new InputPropertyInfo { Name = "due", Value = value }; }

        /// <summary>
        /// Yields isnLclassif, funcNum, due in that order, skipping any not assigned. A key field
        /// set to null is still yielded, because the setter always names it.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
          if (_isnLclassif.Name != null)
            yield return _isnLclassif;
          if (_funcNum.Name != null)
            yield return _funcNum;
          if (_due.Name != null)
            yield return _due;
        }
    }
}
