/*
 * Holds the two optional entries of one element in a docgroupCls list, createDocgroupCl and
 * attachDocgroupCl. Each setter records a wire name together with its value. GetPropertyValues
 * hands back only the entries that were assigned, in declaration order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateDocgroupClsOfDocvidClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createDocgroupCl;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocgroupClDataInput>))]
        public QueryBuilderParameter<CreateDocgroupClDataInput> CreateDocgroupCl
        {
            get => (QueryBuilderParameter<CreateDocgroupClDataInput>)_createDocgroupCl.Value;
            // The name is a string literal, so assigning even null marks the entry as present. A
            // field that was never touched keeps a null Name and is left out.
            set => _createDocgroupCl = new InputPropertyInfo { Name = "createDocgroupCl", Value = value };
        }
        
        private InputPropertyInfo _attachDocgroupCl;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocgroupClDataInput>))]
        public QueryBuilderParameter<UpdateDocgroupClDataInput> AttachDocgroupCl
        {
            get => (QueryBuilderParameter<UpdateDocgroupClDataInput>)_attachDocgroupCl.Value;
            set => _attachDocgroupCl = new InputPropertyInfo { Name = "attachDocgroupCl", Value = value };
        }
        
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The order here is fixed, so createDocgroupCl always comes before attachDocgroupCl,
            // whichever was assigned first.
            if (_createDocgroupCl.Name != null)
                yield return _createDocgroupCl;
            if (_attachDocgroupCl.Name != null)
                yield return _attachDocgroupCl;
        }
    }
}
