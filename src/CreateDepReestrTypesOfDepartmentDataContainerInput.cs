/*
 * Describes how register types are added to a department in a GraphQL mutation: a new one is
 * created, an existing one is attached, or both. The setters record value and field name together,
 * and GetPropertyValues yields the recorded entries in declaration order, so the output order
 * stays the same whatever order the caller set them in.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateDepReestrTypesOfDepartmentDataContainerInput : IGraphQlInputObject
    {

        private InputPropertyInfo _createDepReestrType;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepReestrTypeDataInput>))]
        public QueryBuilderParameter<CreateDepReestrTypeDataInput> CreateDepReestrType { get { return (QueryBuilderParameter<CreateDepReestrTypeDataInput>)_createDepReestrType.Value; } set { _createDepReestrType = new InputPropertyInfo { Name = "createDepReestrType", Value = value }; } }

        private InputPropertyInfo _attachDepReestrType;

        /// <summary>
        /// The getter casts the stored object back to the update-typed parameter that the setter
        /// accepts.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepReestrTypeDataInput>))]
        public QueryBuilderParameter<UpdateDepReestrTypeDataInput> AttachDepReestrType { get { return (QueryBuilderParameter<UpdateDepReestrTypeDataInput>)_attachDepReestrType.Value; } set { _attachDepReestrType = new InputPropertyInfo { Name = "attachDepReestrType", Value = value }; } }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createDepReestrType.Name != null)
                yield return _createDepReestrType;
            if (_attachDepReestrType.Name != null)
                yield return _attachDepReestrType;
        }
    }
}
