/*
 * Lists the changes that can be made to the docgroupCl record linked from
 * UpdateUserRightDocgroupDataInput. The record can be deleted by its primary key, created from a
 * CreateDocgroupClDataInput, or attached or updated through an UpdateDocgroupClDataInput. Values
 * travel with their GraphQL names through GetPropertyValues.
 */
using System.Collections.Generic;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateDocgroupClOfUserRightDocgroupDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each setter swaps in a new named entry, so reassigning overwrites the earlier value.
        /// </summary>
        private InputPropertyInfo _delete = new InputPropertyInfo();
        private InputPropertyInfo _createDocgroupCl = new InputPropertyInfo();
        private InputPropertyInfo _attachDocgroupCl = new InputPropertyInfo();
        private InputPropertyInfo _updateDocgroupCl = new InputPropertyInfo();

        /// <summary>
        /// Delete takes only the DocgroupClPrimaryKeyInput key object, not the record's data.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupClPrimaryKeyInput>))]
        public QueryBuilderParameter<DocgroupClPrimaryKeyInput> Delete { get => (QueryBuilderParameter<DocgroupClPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocgroupClDataInput>))]
        public QueryBuilderParameter<CreateDocgroupClDataInput> CreateDocgroupCl { get => (QueryBuilderParameter<CreateDocgroupClDataInput>)_createDocgroupCl.Value; set => _createDocgroupCl = new InputPropertyInfo { Name = "createDocgroupCl", Value = value }; }

        /// <summary>
        /// Attach and update both use UpdateDocgroupClDataInput; only the emitted field name tells
        /// them apart.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocgroupClDataInput>))]
        public QueryBuilderParameter<UpdateDocgroupClDataInput> AttachDocgroupCl { get => (QueryBuilderParameter<UpdateDocgroupClDataInput>)_attachDocgroupCl.Value; set => _attachDocgroupCl = new InputPropertyInfo { Name = "attachDocgroupCl", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocgroupClDataInput>))]
        public QueryBuilderParameter<UpdateDocgroupClDataInput> UpdateDocgroupCl { get => (QueryBuilderParameter<UpdateDocgroupClDataInput>)_updateDocgroupCl.Value; set => _updateDocgroupCl = new InputPropertyInfo { Name = "updateDocgroupCl", Value = value }; }

        /// <summary>
        /// Emission order is fixed by declaration: delete, create, attach, update. A property set
        /// to null is still emitted, because its setter gives the entry a name.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
          if (_delete.Name != null)
            yield return _delete;
          if (_createDocgroupCl.Name != null)
            yield return _createDocgroupCl;
          if (_attachDocgroupCl.Name != null)
            yield return _attachDocgroupCl;
          if (_updateDocgroupCl.Name != null)
            yield return _updateDocgroupCl;
        }
    }
}
