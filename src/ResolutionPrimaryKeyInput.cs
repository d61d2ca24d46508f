/*
 * Identifies one resolution for a delete, as a GraphQL input object whose single field
 * isnResolution takes an object-typed parameter. The setter stores the field name so that
 * GetPropertyValues can emit it.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ResolutionPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnResolution;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnResolution
        {
            // graph name = isnResolution
            get => (QueryBuilderParameter<object>)_isnResolution.Value;
            set => _isnResolution = new InputPropertyInfo {Name = "isnResolution", Value = value};
        }

        /// <summary>
        /// The sequence is empty until IsnResolution has been assigned. After that it holds exactly
        /// one entry.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnResolution.Name != null) yield return _isnResolution;
        }
    }
}
