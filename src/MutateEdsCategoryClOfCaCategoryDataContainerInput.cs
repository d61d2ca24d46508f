/*
 * Describes the operations that can be requested on the nested EdsCategoryCl relation inside a
 * CaCategory update: delete by key, create, attach and update. Each operation is an optional field
 * that carries its own input object. GetPropertyValues emits the ones that were assigned, always
 * in the order delete, create, attach, update. Nothing here prevents several operations from being
 * set at once.
 */
using System.Collections.Generic;
using System.Text.Json;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateEdsCategoryClOfCaCategoryDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        [JsonConverter(typeof(QueryBuilderParameterConverter<EdsCategoryClPrimaryKeyInput>))]
        public QueryBuilderParameter<EdsCategoryClPrimaryKeyInput> Delete
        {
            get
            {
                return (QueryBuilderParameter<EdsCategoryClPrimaryKeyInput>)_delete.Value;
            }
            set
            {
                // Delete takes a primary key object rather than a data payload.
                _delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }

        private InputPropertyInfo _createEdsCategoryCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateEdsCategoryClDataInput>))]
        public QueryBuilderParameter<CreateEdsCategoryClDataInput> CreateEdsCategoryCl
        {
            get
            {
                return (QueryBuilderParameter<CreateEdsCategoryClDataInput>)_createEdsCategoryCl.Value;
            }
            set
            {
                _createEdsCategoryCl = new InputPropertyInfo { Name = "createEdsCategoryCl", Value = value };
            }
        }

        private InputPropertyInfo _attachEdsCategoryCl;
        /// <summary>
        /// Attach and update share the same payload type. Only the wire name, attachEdsCategoryCl
        /// or updateEdsCategoryCl, tells them apart in the output.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateEdsCategoryClDataInput>))]
        public QueryBuilderParameter<UpdateEdsCategoryClDataInput> AttachEdsCategoryCl
        {
            get
            {
                return (QueryBuilderParameter<UpdateEdsCategoryClDataInput>)_attachEdsCategoryCl.Value;
            }
            set
            {
                _attachEdsCategoryCl = new InputPropertyInfo { Name = "attachEdsCategoryCl", Value = value };
            }
        }

        private InputPropertyInfo _updateEdsCategoryCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateEdsCategoryClDataInput>))]
        public QueryBuilderParameter<UpdateEdsCategoryClDataInput> UpdateEdsCategoryCl
        {
            get
            {
                return (QueryBuilderParameter<UpdateEdsCategoryClDataInput>)_updateEdsCategoryCl.Value;
            }
            set
            {
                _updateEdsCategoryCl = new InputPropertyInfo { Name = "updateEdsCategoryCl", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)  yield return _delete;
            if (_createEdsCategoryCl.Name != null)  yield return _createEdsCategoryCl;
            if (_attachEdsCategoryCl.Name != null)  yield return _attachEdsCategoryCl;
            // Setting CreateEdsCategoryCl and UpdateEdsCategoryCl yields createEdsCategoryCl then
            // updateEdsCategoryCl, whatever order the setters ran in.
            if (_updateEdsCategoryCl.Name != null)  yield return _updateEdsCategoryCl;
        }
    }
}
