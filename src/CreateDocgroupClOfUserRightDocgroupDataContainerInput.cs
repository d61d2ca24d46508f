/*
 * Holds the two alternatives for the docgroupCl field of CreateUserRightDocgroupDataInput: a new
 * record as a CreateDocgroupClDataInput, or an existing one to attach as an
 * UpdateDocgroupClDataInput. Each setter stores its value with the GraphQL field name it goes out
 * under, and GetPropertyValues passes those named entries to the query builder.
 */
using System.Collections.Generic;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateDocgroupClOfUserRightDocgroupDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each setter replaces this whole entry rather than editing it, so assigning twice keeps
        /// only the last value.
        /// </summary>
        private InputPropertyInfo _createDocgroupCl = new InputPropertyInfo();
        private InputPropertyInfo _attachDocgroupCl = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocgroupClDataInput>))]
        public QueryBuilderParameter<CreateDocgroupClDataInput> CreateDocgroupCl { get => (QueryBuilderParameter<CreateDocgroupClDataInput>)_createDocgroupCl.Value; set => _createDocgroupCl = new InputPropertyInfo { Name = "createDocgroupCl", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocgroupClDataInput>))]
        public QueryBuilderParameter<UpdateDocgroupClDataInput> AttachDocgroupCl { get => (QueryBuilderParameter<UpdateDocgroupClDataInput>)_attachDocgroupCl.Value; set => _attachDocgroupCl = new InputPropertyInfo { Name = "attachDocgroupCl", Value = value }; }

        /// <summary>
        /// Entries come out in declaration order, whatever order they were assigned in. A property
        /// set to null is still yielded, because its setter always gives the entry a name.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
          if (_createDocgroupCl.Name != null)
            yield return _createDocgroupCl;
          if (_attachDocgroupCl.Name != null)
            yield return _attachDocgroupCl;
        }
    }
}
