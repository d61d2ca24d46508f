/*
 * Carries a department's DepReplace entry for a GraphQL mutation, as a newly created record, an
 * attached existing one, or both. Setting a property captures its value and field name in one
 * InputPropertyInfo, which GetPropertyValues hands on only if it was set.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateDepReplacesOfDepartmentDataContainerInput : IGraphQlInputObject
    {

        private InputPropertyInfo _createDepReplace;

        /// <summary>
        /// The converter attribute makes Json.NET serialize this property through
        /// QueryBuilderParameterConverter instead of its default handling.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepReplaceDataInput>))]
        public QueryBuilderParameter<CreateDepReplaceDataInput> CreateDepReplace { get { return (QueryBuilderParameter<CreateDepReplaceDataInput>)_createDepReplace.Value; } set { _createDepReplace = new InputPropertyInfo { Name = "createDepReplace", Value = value }; } }

        private InputPropertyInfo _attachDepReplace;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepReplaceDataInput>))]
        public QueryBuilderParameter<UpdateDepReplaceDataInput> AttachDepReplace { get { return (QueryBuilderParameter<UpdateDepReplaceDataInput>)_attachDepReplace.Value; } set { _attachDepReplace = new InputPropertyInfo { Name = "attachDepReplace", Value = value }; } }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createDepReplace.Name != null)
                yield return _createDepReplace;
            if (_attachDepReplace.Name != null)
                yield return _attachDepReplace;
        }
    }
}
