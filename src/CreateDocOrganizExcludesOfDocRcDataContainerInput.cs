/*
 * Builds the input for the DocOrganizExclude link, offering a create operation with
 * CreateDocOrganizExcludeDataInput or an attach operation with UpdateDocOrganizExcludeDataInput.
 * Setters record each value with its GraphQL field name. GetPropertyValues emits only the recorded
 * fields, create first and then attach. Leaving both unassigned produces an empty enumeration.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input object for updating DocOrganizExcludesOfDocRcDataContainer with IdFieldName field.
    /// </summary>
    public class CreateDocOrganizExcludesOfDocRcDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// The string "createDocOrganizExclude" in the setter is the name that is sent, so renaming
        /// the C# property leaves the wire name unchanged. The JsonConverter attribute makes
        /// Newtonsoft serialize the wrapped value through QueryBuilderParameterConverter.
        /// </summary>
        private InputPropertyInfo _createDocOrganizExclude;
        /// <summary>
        /// Create new linked DocOrganizExclude.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocOrganizExcludeDataInput>))]
        public QueryBuilderParameter<CreateDocOrganizExcludeDataInput> CreateDocOrganizExclude { get { return (QueryBuilderParameter<CreateDocOrganizExcludeDataInput>) _createDocOrganizExclude.Value; } set { _createDocOrganizExclude = new InputPropertyInfo { Name = "createDocOrganizExclude", Value = value }; } }

        private InputPropertyInfo _attachDocOrganizExclude;
        /// <summary>
        /// Attach existing DocOrganizExclude to DocOrganizExcludesOfDocRcDataContainer.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocOrganizExcludeDataInput>))]
        public QueryBuilderParameter<UpdateDocOrganizExcludeDataInput> AttachDocOrganizExclude { get { return (QueryBuilderParameter<UpdateDocOrganizExcludeDataInput>) _attachDocOrganizExclude.Value; } set { _attachDocOrganizExclude = new InputPropertyInfo { Name = "attachDocOrganizExclude", Value = value }; } }

        /// <summary>
        /// Iterators run lazily, so this reflects the field values at enumeration time, not at call
        /// time.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createDocOrganizExclude.Name != null)
                yield return _createDocOrganizExclude;

            if (_attachDocOrganizExclude.Name != null)
                yield return _attachDocOrganizExclude;
        }
    }
}
