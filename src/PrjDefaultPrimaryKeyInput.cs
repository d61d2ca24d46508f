/*
 * Holds the single key field that the PrjDefault delete input takes, both alone as pk and as items
 * of pks, recorded under the GraphQL name defaultId once assigned.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    #pragma warning disable 1591

    public class PrjDefaultPrimaryKeyInput : IGraphQlInputObject
    {
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> DefaultId
        {
            get => (QueryBuilderParameter<System.String>) _defaultId.Value;
            set => _defaultId = new InputPropertyInfo { Name = "defaultId", Value = value };
        }

        private InputPropertyInfo _defaultId;

        /// <summary>
        /// Yields defaultId only if its setter has run, even if it was set to null. Otherwise it
        /// yields nothing.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_defaultId.Name != null)
                yield return _defaultId;
        }
    }
}
