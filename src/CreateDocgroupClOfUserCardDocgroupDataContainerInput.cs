/*
 * Wraps a nested docgroupCl input that can carry a createDocgroupCl payload, an attachDocgroupCl
 * payload, or both. Each setter stores the GraphQL field name together with the value. The
 * explicit GetPropertyValues yields only the fields whose setter has run, in declaration order, so
 * unset fields are left out of the input object.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateDocgroupClOfUserCardDocgroupDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _createDocgroupCl;
        private InputPropertyInfo _attachDocgroupCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocgroupClDataInput>))]
        public QueryBuilderParameter<CreateDocgroupClDataInput> CreateDocgroupCl
        {
            get { return (QueryBuilderParameter<CreateDocgroupClDataInput>) _createDocgroupCl.Value; }
            set { _createDocgroupCl = new InputPropertyInfo { Name = "createDocgroupCl", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocgroupClDataInput>))]
        public QueryBuilderParameter<UpdateDocgroupClDataInput> AttachDocgroupCl
        {
            get { return (QueryBuilderParameter<UpdateDocgroupClDataInput>) _attachDocgroupCl.Value; }
            set { _attachDocgroupCl = new InputPropertyInfo { Name = "attachDocgroupCl", Value = value }; }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name means the setter never ran. Assigning null through a setter still stores
            // the name, so that field is yielded with a null Value.
            if (_createDocgroupCl.Name != null)
                yield return _createDocgroupCl;
            if (_attachDocgroupCl.Name != null)
                yield return _attachDocgroupCl;
        }
    }
}
