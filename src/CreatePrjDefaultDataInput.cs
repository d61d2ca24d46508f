/*
 * Holds the fields of the data object that CreatePrjDefaultInput carries. Each property setter
 * wraps the assigned parameter in an InputPropertyInfo under a fixed lower-camel GraphQL name, and
 * each getter casts that stored Value back to the property's type. GetPropertyValues reads the
 * same four backing fields, so a field is reported only after its property has been assigned.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    #pragma warning disable 1591

    public class CreatePrjDefaultDataInput : IGraphQlInputObject
    {
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> DefaultId
        {
            get => (QueryBuilderParameter<System.String>) _defaultId.Value;
            // Assigning null still stores the name defaultId, so an explicit null is yielded later
            // instead of the field being dropped.
            set => _defaultId = new InputPropertyInfo { Name = "defaultId", Value = value };
        }

        /// <summary>
        /// Replaced as a whole on every assignment; the last value set wins.
        /// </summary>
        private InputPropertyInfo _defaultId;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> DefaultType
        {
            get => (QueryBuilderParameter<System.String>) _defaultType.Value;
            set => _defaultType = new InputPropertyInfo { Name = "defaultType", Value = value };
        }

        private InputPropertyInfo _defaultType;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> Description
        {
            get => (QueryBuilderParameter<System.String>) _description.Value;
            set => _description = new InputPropertyInfo { Name = "description", Value = value };
        }

        private InputPropertyInfo _description;

        /// <summary>
        /// Unlike the three string fields, this one is a parameter of Object, so the compiler puts
        /// no type limit on what is assigned here.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> ClassifId
        {
            get => (QueryBuilderParameter<System.Object>) _classifId.Value;
            set => _classifId = new InputPropertyInfo { Name = "classifId", Value = value };
        }

        private InputPropertyInfo _classifId;

        /// <summary>
        /// Yields in declaration order (defaultId, defaultType, description, classifId), not in the
        /// order the setters ran. For example, setting Description and then DefaultId yields
        /// defaultId first and description second.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_defaultId.Name != null)
                yield return _defaultId;
            if (_defaultType.Name != null)
                yield return _defaultType;
            if (_description.Name != null)
                yield return _description;
            if (_classifId.Name != null)
                yield return _classifId;
        }
    }
}
