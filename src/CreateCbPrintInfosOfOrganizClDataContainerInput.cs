/*
 * Builds a GraphQL input object with optional createCbPrintInfo and attachCbPrintInfo arguments.
 * Setting a property records the value under its schema name. GetPropertyValues then returns only
 * the recorded entries, in a fixed order, for serialization into the query.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateCbPrintInfosOfOrganizClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createCbPrintInfo;
        private InputPropertyInfo _attachCbPrintInfo;

        /// <summary>
        /// Newtonsoft.Json serializes this property through the parameter converter for its data
        /// input type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateCbPrintInfoDataInput>))]
        public QueryBuilderParameter<CreateCbPrintInfoDataInput> CreateCbPrintInfo { 
            // The getter casts the stored object back, and the setter only ever stores this same
            // parameter type.
            get => (QueryBuilderParameter<CreateCbPrintInfoDataInput>)_createCbPrintInfo.Value;
            set => _createCbPrintInfo = new InputPropertyInfo { Name = "createCbPrintInfo", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCbPrintInfoDataInput>))]
        public QueryBuilderParameter<UpdateCbPrintInfoDataInput> AttachCbPrintInfo { 
            get => (QueryBuilderParameter<UpdateCbPrintInfoDataInput>)_attachCbPrintInfo.Value;
            set => _attachCbPrintInfo = new InputPropertyInfo { Name = "attachCbPrintInfo", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createCbPrintInfo.Name != null) yield return _createCbPrintInfo;
            if (_attachCbPrintInfo.Name != null) yield return _attachCbPrintInfo;
        }
    }
}
