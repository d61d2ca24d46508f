/*
 * Collects up to two optional GraphQL input fields, createDocRc and attachDocRc, for a query
 * builder. Each property setter stores its value together with the field name. GetPropertyValues
 * later yields only the entries whose setter has run, createDocRc first, so an unassigned property
 * is left out of the built input object rather than sent as null.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateDocRcOfDeloSscanBarcodeDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createDocRc;
        private InputPropertyInfo _attachDocRc;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
        public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
        {
            get { return (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value; }
            // The name is recorded whatever the value is, so assigning null still marks the field
            // as set.
            set { _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
        {
            get { return (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value; }
            set { _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value }; }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createDocRc.Name != null)
                yield return _createDocRc;
            if (_attachDocRc.Name != null)
                yield return _attachDocRc;
        }
    }
}
