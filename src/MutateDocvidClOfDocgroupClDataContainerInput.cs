/*
 * Lists the changes that can be made to the docvidCl records nested under a docgroupCl mutation.
 * They can be deleted by DocvidClPrimaryKeyInput, created from CreateDocvidClDataInput, or
 * attached or updated with UpdateDocvidClDataInput. Setters store each value under its GraphQL
 * name, and GetPropertyValues emits those entries.
 */
using System.Collections.Generic;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateDocvidClOfDocgroupClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Assignment replaces the whole entry, so only the most recent value of each property is
        /// kept.
        /// </summary>
        private InputPropertyInfo _delete = new InputPropertyInfo();
        private InputPropertyInfo _createDocvidCl = new InputPropertyInfo();
        private InputPropertyInfo _attachDocvidCl = new InputPropertyInfo();
        private InputPropertyInfo _updateDocvidCl = new InputPropertyInfo();

        /// <summary>
        /// Deletion is keyed by the primary-key input only.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocvidClPrimaryKeyInput>))]
        public QueryBuilderParameter<DocvidClPrimaryKeyInput> Delete { get => (QueryBuilderParameter<DocvidClPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocvidClDataInput>))]
        public QueryBuilderParameter<CreateDocvidClDataInput> CreateDocvidCl { get => (QueryBuilderParameter<CreateDocvidClDataInput>)_createDocvidCl.Value; set => _createDocvidCl = new InputPropertyInfo { Name = "createDocvidCl", Value = value }; }

        /// <summary>
        /// Attach and update take the same UpdateDocvidClDataInput type and are distinguished only
        /// by field name.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocvidClDataInput>))]
        public QueryBuilderParameter<UpdateDocvidClDataInput> AttachDocvidCl { get => (QueryBuilderParameter<UpdateDocvidClDataInput>)_attachDocvidCl.Value; set => _attachDocvidCl = new InputPropertyInfo { Name = "attachDocvidCl", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocvidClDataInput>))]
        public QueryBuilderParameter<UpdateDocvidClDataInput> UpdateDocvidCl { get => (QueryBuilderParameter<UpdateDocvidClDataInput>)_updateDocvidCl.Value; set => _updateDocvidCl = new InputPropertyInfo { Name = "updateDocvidCl", Value = value }; }

        /// <summary>
        /// Yields delete, create, attach, update in that order whenever each has been set,
        /// independent of assignment order. Setting a property to null still yields it, since the
        /// setter always gives it a name.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
          if (_delete.Name != null)
            yield return _delete;
          if (_createDocvidCl.Name != null)
            yield return _createDocvidCl;
          if (_attachDocvidCl.Name != null)
            yield return _attachDocvidCl;
          if (_updateDocvidCl.Name != null)
            yield return _updateDocvidCl;
        }
    }
}
