/*
 * Packages DocRc creation or attachment for a department as a GraphQL input object that sends only
 * the fields the caller assigned.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateDocRcCardsOfDepartmentDataContainerInput : IGraphQlInputObject
    {

        private InputPropertyInfo _createDocRc;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
        public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc { get { return (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value; } set { _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value }; } }

        /// <summary>
        /// Attaching uses UpdateDocRcDataInput, so the attached record is described with the
        /// update-shaped fields.
        /// </summary>
        private InputPropertyInfo _attachDocRc;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc { get { return (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value; } set { _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value }; } }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createDocRc.Name != null)
                yield return _createDocRc;
            // The two checks are independent, so setting both properties emits both entries,
            // creation first.
            if (_attachDocRc.Name != null)
                yield return _attachDocRc;
        }
    }
}
