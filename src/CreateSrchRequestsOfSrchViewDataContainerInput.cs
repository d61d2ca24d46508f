/*
 * Holds one item of the search-request list given when a search view is created: either a new
 * request to create or an existing one to attach. Each setter stores its payload with a fixed
 * field name in an InputPropertyInfo field. GetPropertyValues later yields only the fields that
 * were assigned, createSrchRequest before attachSrchRequest.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateSrchRequestsOfSrchViewDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createSrchRequest;
        private InputPropertyInfo _attachSrchRequest;

        /// <summary>
        /// Создание связанного параметра запроса для поиска
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<CreateSrchRequestDataInput>))]
        public QueryBuilderParameter<CreateSrchRequestDataInput> CreateSrchRequest
        {
            get
            {
                return (QueryBuilderParameter<CreateSrchRequestDataInput>)_createSrchRequest.Value;
            }

            set
            {
                // The name is recorded even for a null value, so an assigned null is still
                // yielded.
                _createSrchRequest = new InputPropertyInfo{ Name = "createSrchRequest", Value = value };
            }
        }
        /// <summary>
        /// Добавление существующего параметра запроса для поиска к текущему представлению для поиска
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<UpdateSrchRequestDataInput>))]
        public QueryBuilderParameter<UpdateSrchRequestDataInput> AttachSrchRequest
        {
            get
            {
                return (QueryBuilderParameter<UpdateSrchRequestDataInput>)_attachSrchRequest.Value;
            }

            set
            {
                _attachSrchRequest = new InputPropertyInfo{ Name = "attachSrchRequest", Value = value };
            }
        }
        /// <summary>
        /// Nothing limits the item to one choice: if both properties are assigned both entries are
        /// yielded, and if neither is, the sequence is empty.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createSrchRequest.Name != null)
            {
                yield return _createSrchRequest;
            }

            if (_attachSrchRequest.Name != null)
            {
                yield return _attachSrchRequest;
            }
        }
    }
}
