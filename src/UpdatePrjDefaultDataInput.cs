/*
 * Holds the data object that UpdatePrjDefaultInput carries. It has the same four fields and
 * GraphQL names as CreatePrjDefaultDataInput. Each setter stores the assigned parameter with its
 * name, and each getter casts the stored Value back. GetPropertyValues yields only the assigned
 * fields, which lets an update list just the fields it touches.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    #pragma warning disable 1591

    public class UpdatePrjDefaultDataInput : IGraphQlInputObject
    {
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> DefaultId
        {
            get => (QueryBuilderParameter<System.String>) _defaultId.Value;
            // Records the name defaultId even when null is assigned, so an explicit null is
            // yielded instead of the field being omitted.
            set => _defaultId = new InputPropertyInfo { Name = "defaultId", Value = value };
        }

        /// <summary>
        /// Overwritten as a whole on each assignment; only the last value is kept.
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
        /// Takes a parameter of Object, unlike the three string fields, so the compiler puts no
        /// type limit on what is assigned.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> ClassifId
        {
            get => (QueryBuilderParameter<System.Object>) _classifId.Value;
            set => _classifId = new InputPropertyInfo { Name = "classifId", Value = value };
        }

        private InputPropertyInfo _classifId;

        /// <summary>
        /// Order follows declaration (defaultId, defaultType, description, classifId), not
        /// assignment. For example, setting only ClassifId and DefaultType yields defaultType, then
        /// classifId.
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
