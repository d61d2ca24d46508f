using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Provides available filter operators.
    /// </summary>
    public class NullableByteArrayOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Stays default until IsNull is set, which keeps the operator out of the query.
        /// </summary>
        private InputPropertyInfo _isNull;

        /// <summary>
        /// Performs a filtering operation to compare with null value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get => (QueryBuilderParameter<bool?>)_isNull.Value;
            set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value };
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // An explicit null still has a Name and is sent; only a never-assigned operator is
            // skipped.
            if(_isNull.Name != null) yield return _isNull;
        }
    }
}
