/*
 * Describes one change to the search view linked to a search request: delete it by its key input,
 * create a new one, attach an existing one, or update it. Each property stores its payload with a
 * fixed field name, and GetPropertyValues yields only the assigned ones, in the order delete,
 * createSrchView, attachSrchView, updateSrchView. It is the value of
 * UpdateSrchRequestDataInput.SrchView, and its create payload is a full CreateSrchViewDataInput,
 * so view and request inputs nest inside each other.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateSrchViewOfSrchRequestDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createSrchView;
        private InputPropertyInfo _attachSrchView;
        private InputPropertyInfo _updateSrchView;

        /// <summary>
        /// Отсоединение и удаление связанного представления для поиска
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<SrchViewPrimaryKeyInput>))]
        public QueryBuilderParameter<SrchViewPrimaryKeyInput> Delete
        {
            get
            {
                return (QueryBuilderParameter<SrchViewPrimaryKeyInput>)_delete.Value;
            }

            set
            {
                // Delete carries only the key input, whose single isnView entry names the view; no
                // other view fields are involved.
                _delete = new InputPropertyInfo{ Name = "delete", Value = value };
            }
        }
        /// <summary>
        /// Создание связанного представдения для поиска
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<CreateSrchViewDataInput>))]
        public QueryBuilderParameter<CreateSrchViewDataInput> CreateSrchView
        {
            get
            {
                return (QueryBuilderParameter<CreateSrchViewDataInput>)_createSrchView.Value;
            }

            set
            {
                _createSrchView = new InputPropertyInfo{ Name = "createSrchView", Value = value };
            }
        }
        /// <summary>
        /// Добавление существующего представления для поиска к текущему параметру запроса для поиска
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<UpdateSrchViewDataInput>))]
        public QueryBuilderParameter<UpdateSrchViewDataInput> AttachSrchView
        {
            get
            {
                return (QueryBuilderParameter<UpdateSrchViewDataInput>)_attachSrchView.Value;
            }

            set
            {
                // Attach and update share the UpdateSrchViewDataInput payload type. Only the field
                // name stored here, attachSrchView versus updateSrchView, tells them apart.
                _attachSrchView = new InputPropertyInfo{ Name = "attachSrchView", Value = value };
            }
        }
        /// <summary>
        /// Обновление связанного представдения для поиска
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<UpdateSrchViewDataInput>))]
        public QueryBuilderParameter<UpdateSrchViewDataInput> UpdateSrchView
        {
            get
            {
                return (QueryBuilderParameter<UpdateSrchViewDataInput>)_updateSrchView.Value;
            }

            set
            {
                _updateSrchView = new InputPropertyInfo{ Name = "updateSrchView", Value = value };
            }
        }
        /// <summary>
        /// No rule enforces a single action. Assigning, say, Delete and UpdateSrchView yields both
        /// entries, delete first, and assigning none yields an empty sequence.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
            {
                yield return _delete;
            }

            if (_createSrchView.Name != null)
            {
                yield return _createSrchView;
            }

            if (_attachSrchView.Name != null)
            {
                yield return _attachSrchView;
            }

            // updateSrchView is checked last, so when several actions are assigned it follows all
            // the others.
            if (_updateSrchView.Name != null)
            {
                yield return _updateSrchView;
            }
        }
    }
}
