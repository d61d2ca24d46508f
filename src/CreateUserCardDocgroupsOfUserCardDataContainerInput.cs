/*
 * Forms one element of the userCardDocgroups collection on CreateUserCardDataInput, holding a
 * docgroup entry to create, one to attach in the update shape, or both. Setters pair each value
 * with its schema field name. GetPropertyValues yields createUserCardDocgroup and then
 * attachUserCardDocgroup, skipping any slot never assigned.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserCardDocgroupsOfUserCardDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCardDocgroup;
        private InputPropertyInfo _attachUserCardDocgroup;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserCardDocgroupDataInput>))]
        public QueryBuilderParameter<CreateUserCardDocgroupDataInput> CreateUserCardDocgroup
        {
            get { return (QueryBuilderParameter<CreateUserCardDocgroupDataInput>) _createUserCardDocgroup.Value; }
            set { _createUserCardDocgroup = new InputPropertyInfo { Name = "createUserCardDocgroup", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserCardDocgroupDataInput>))]
        public QueryBuilderParameter<UpdateUserCardDocgroupDataInput> AttachUserCardDocgroup
        {
            get { return (QueryBuilderParameter<UpdateUserCardDocgroupDataInput>) _attachUserCardDocgroup.Value; }
            set { _attachUserCardDocgroup = new InputPropertyInfo { Name = "attachUserCardDocgroup", Value = value }; }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Both slots can be set at once; nothing here makes them mutually exclusive, so both
            // are then yielded.
            if (_createUserCardDocgroup.Name != null)
                yield return _createUserCardDocgroup;
            if (_attachUserCardDocgroup.Name != null)
                yield return _attachUserCardDocgroup;
        }
    }
}
