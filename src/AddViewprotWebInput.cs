/*
 * Holds the four arguments of a GraphQL input object, recording each field name with its
 * QueryBuilderParameter when a property is set. GetPropertyValues hands back only the set fields,
 * in a fixed order, for the query builder to write out.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class AddViewprotWebInput : IGraphQlInputObject
    {
        private InputPropertyInfo _protId;
        /// <summary>
        /// Идентификатор
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ProtId 
        {
            // Casts the stored value back to the parameter type; the setter below only ever stores
            // a QueryBuilderParameter<string> in this field, so the cast matches.
            get => (QueryBuilderParameter<string>)_protId.Value;
            set => _protId = new InputPropertyInfo { Name = "protId", Value = value};
        }
        private InputPropertyInfo _refIsn;
        /// <summary>
        /// The converter is chosen per property type, so RefIsn, typed as object, goes through the
        /// object variant rather than the string one.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> RefIsn 
        {
            get => (QueryBuilderParameter<object>)_refIsn.Value;
            set => _refIsn = new InputPropertyInfo { Name = "refIsn", Value = value};
        }
        private InputPropertyInfo _operComment;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> OperComment 
        {
            get => (QueryBuilderParameter<string>)_operComment.Value;
            set => _operComment = new InputPropertyInfo { Name = "operComment", Value = value};
        }
        private InputPropertyInfo _clientMutationId;
        /// <summary>
        /// A unique identifier for the client performing the mutation.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId 
        {
            get => (QueryBuilderParameter<string>)_clientMutationId.Value;
            set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value};
        }

        /// <summary>
        /// A field whose Name is still null was never set and is skipped; a field set to null is
        /// yielded with a null value.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_protId.Name != null)
            {
                yield return _protId;
            }

            if (_refIsn.Name != null)
            {
                yield return _refIsn;
            }

            if (_operComment.Name != null)
            {
                yield return _operComment;
            }

            if (_clientMutationId.Name != null)
            {
                yield return _clientMutationId;
            }
        }
    }
}
