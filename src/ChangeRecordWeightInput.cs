/*
 * Builds the argument set for a GraphQL input object with five fields, including a nullable
 * WeightChangeDirection. Each setter stores the camel-case field name next to the supplied
 * QueryBuilderParameter, and GetPropertyValues yields the stored pairs for the set fields in
 * declaration order, skipping any property that was never assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ChangeRecordWeightInput : IGraphQlInputObject
    {
        private InputPropertyInfo _entityType;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> EntityType
        {
            get => (QueryBuilderParameter<string>)_entityType.Value;
            // The string "entityType" is the field name the query carries, so renaming the C#
            // property leaves it unchanged.
            set => _entityType = new InputPropertyInfo { Name = "entityType", Value = value };
        }
        private InputPropertyInfo _isnObj;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnObj
        {
            get => (QueryBuilderParameter<object>)_isnObj.Value;
            set => _isnObj = new InputPropertyInfo { Name = "isnObj", Value = value };
        }
        private InputPropertyInfo _columnName;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ColumnName
        {
            get => (QueryBuilderParameter<string>)_columnName.Value;
            set => _columnName = new InputPropertyInfo { Name = "columnName", Value = value };
        }
        private InputPropertyInfo _direction;
        /// <summary>
        /// Typed as WeightChangeDirection? so the parameter can hold no direction at all; the
        /// matching converter is used when Newtonsoft.Json serializes the property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<WeightChangeDirection?>))]
        public QueryBuilderParameter<WeightChangeDirection?> Direction
        {
            get => (QueryBuilderParameter<WeightChangeDirection?>)_direction.Value;
            // Each assignment replaces the whole stored pair, so setting Direction twice keeps
            // only the last value.
            set => _direction = new InputPropertyInfo { Name = "direction", Value = value };
        }
        private InputPropertyInfo _clientMutationId;
        /// <summary>
        /// A unique identifier for the client performing the mutation.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get => (QueryBuilderParameter<string>)_clientMutationId.Value;
            set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
        }

        /// <summary>
        /// The check order here (entityType, isnObj, columnName, direction, then clientMutationId)
        /// fixes the order of the emitted fields. Only a property assigned through its setter has a
        /// non-null Name and is yielded.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_entityType.Name != null)
            {
                yield return _entityType;
            }

            if (_isnObj.Name != null)
            {
                yield return _isnObj;
            }

            if (_columnName.Name != null)
            {
                yield return _columnName;
            }

            if (_direction.Name != null)
            {
                yield return _direction;
            }

            if (_clientMutationId.Name != null)
            {
                yield return _clientMutationId;
            }
        }
    }
}
