/*
 * Holds the two-part primary key of a custom storage entry as a GraphQL input object. Setters
 * store each value with its GraphQL field name, and GetPropertyValues yields only the parts that
 * were assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// PrimaryKey for CustomStorage
    /// </summary>
    public class CustomStoragePrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _valueId;
        private InputPropertyInfo _ordernum;

        /// <summary>
        /// [NON-NULL] ID!
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ValueId
        {
            get => (QueryBuilderParameter<string>)_valueId.Value;
            set => _valueId = new InputPropertyInfo { Name = "valueId", Value = value };
        }

        /// <summary>
        /// [NON-NULL] Float!
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Ordernum
        {
            // This property is typed as object to carry the schema's Float! value, so the setter
            // accepts any value with no numeric check.
            get => (QueryBuilderParameter<object>)_ordernum.Value;
            set => _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value };
        }

        /// <summary>
        /// Yields valueId before ordernum, and each one only if its setter has run.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_valueId.Name != null)
                yield return _valueId;
            if (_ordernum.Name != null)
                yield return _ordernum;
        }
    }
}
