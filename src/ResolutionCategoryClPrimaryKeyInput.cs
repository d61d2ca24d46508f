/*
 * Identifies one resolution category for a delete, as a GraphQL input object whose only field is
 * isnLclassif with an object-typed parameter. It is emitted only after IsnLclassif has been set.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ResolutionCategoryClPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnLclassif;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif
        {
            // graph name = isnLclassif
            get => (QueryBuilderParameter<object>)_isnLclassif.Value;
            set => _isnLclassif = new InputPropertyInfo {Name = "isnLclassif", Value = value};
        }

        /// <summary>
        /// This yields at most one entry, and none if the property was never assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnLclassif.Name != null) yield return _isnLclassif;
        }
    }
}
