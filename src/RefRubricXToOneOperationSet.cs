/*
 * Wraps the conditions for a single linked RefRubric in a GraphQL filter. Matches nests a
 * RefRubricQueryFilterInput, and isNull takes a nullable boolean. GetPropertyValues emits
 * whichever of the two were assigned, in that order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefRubricXToOneOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.RefRubricQueryFilterInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.RefRubricQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.RefRubricQueryFilterInput>)_matches.Value;
            set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
        }

        private InputPropertyInfo _isNull;

        /// <summary>
        /// The converter is closed over bool?, matching the property type, so the stored parameter
        /// carries a nullable boolean.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get => (QueryBuilderParameter<bool?>)_isNull.Value;
            set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value };
        }

        /// <summary>
        /// Yields matches then isNull when both are set. Assigning a null parameter to either
        /// property still marks it as set.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name is not null)
            {
                yield return _matches;
            }

            if (_isNull.Name is not null)
            {
                yield return _isNull;
            }
        }
    }
}
