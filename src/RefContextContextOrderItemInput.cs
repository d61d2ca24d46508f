/*
 * Builds one sort entry for a document's context reference in a GraphQL query. Each property holds
 * a sort direction, except RefContext, which holds a nested sort entry for the referenced context.
 * Each setter pairs its value with the GraphQL field name, and GetPropertyValues later hands the
 * assigned entries to the query builder in a fixed order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Ссылка на контекст документа в хранилище
    /// </summary>
    public class RefContextContextOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Holds the GraphQL name and the value together; the getter reads Value back and casts it
        /// to the property's parameter type.
        /// </summary>
        private InputPropertyInfo _isnRefContext;

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnRefContext
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnRefContext.Value;
            set => _isnRefContext = new InputPropertyInfo { Name = "isnRefContext", Value = value };
        }

        private InputPropertyInfo _refContext;

        [JsonConverter(typeof(QueryBuilderParameterConverter<RefContextOrderItemInput>))]
        public QueryBuilderParameter<RefContextOrderItemInput> RefContext
        {
            get => (QueryBuilderParameter<RefContextOrderItemInput>)_refContext.Value;
            set => _refContext = new InputPropertyInfo { Name = "refContext", Value = value };
        }

        private InputPropertyInfo _ftScore;

        /// <summary>
        /// Score of FT search
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            // The name keeps its leading underscore so that it matches the JsonProperty name
            // above.
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        #region Interface members

        /// <summary>
        /// Yields entries in declaration order, whatever order they were set in. Only entries whose
        /// Name is non-null are returned, and each setter stores a literal name, so assigning a
        /// property makes it appear even when the assigned value is null.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnRefContext.Name != null)
            {
                yield return _isnRefContext;
            }

            if (_refContext.Name != null)
            {
                yield return _refContext;
            }

            if (_ftScore.Name != null)
            {
                yield return _ftScore;
            }
        }

        #endregion
    }
}
