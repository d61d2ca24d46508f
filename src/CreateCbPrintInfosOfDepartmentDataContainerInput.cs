/*
 * Wraps print-info creation and attachment for a department into a GraphQL input object whose
 * backing fields also mark which properties were set. Each setter stores the value with its field
 * name, and the explicit interface method reads those entries back, so it can only be called
 * through an IGraphQlInputObject reference.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateCbPrintInfosOfDepartmentDataContainerInput : IGraphQlInputObject
    {

        private InputPropertyInfo _createCbPrintInfo;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateCbPrintInfoDataInput>))]
        public QueryBuilderParameter<CreateCbPrintInfoDataInput> CreateCbPrintInfo { get { return (QueryBuilderParameter<CreateCbPrintInfoDataInput>)_createCbPrintInfo.Value; } set { _createCbPrintInfo = new InputPropertyInfo { Name = "createCbPrintInfo", Value = value }; } }

        private InputPropertyInfo _attachCbPrintInfo;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCbPrintInfoDataInput>))]
        public QueryBuilderParameter<UpdateCbPrintInfoDataInput> AttachCbPrintInfo { get { return (QueryBuilderParameter<UpdateCbPrintInfoDataInput>)_attachCbPrintInfo.Value; } set { _attachCbPrintInfo = new InputPropertyInfo { Name = "attachCbPrintInfo", Value = value }; } }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A field whose setter never ran has no Name and is skipped, which keeps unassigned
            // arguments out of the generated query.
            if (_createCbPrintInfo.Name != null)
                yield return _createCbPrintInfo;
            if (_attachCbPrintInfo.Name != null)
                yield return _attachCbPrintInfo;
        }
    }
}
