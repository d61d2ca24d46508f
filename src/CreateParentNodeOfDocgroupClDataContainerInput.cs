/*
 * Holds optional GraphQL input fields for creating or attaching a docgroup record as a parent
 * node. Each setter pairs its value with the field's wire name, and GetPropertyValues yields only
 * the fields whose setter has run.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateParentNodeOfDocgroupClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createDocgroupCl;
        private InputPropertyInfo _attachDocgroupCl;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocgroupClDataInput>))]
        public QueryBuilderParameter<CreateDocgroupClDataInput> CreateDocgroupCl
        {
            get => (QueryBuilderParameter<CreateDocgroupClDataInput>)_createDocgroupCl.Value;
            set => _createDocgroupCl = new InputPropertyInfo { Name = "createDocgroupCl", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocgroupClDataInput>))]
        public QueryBuilderParameter<UpdateDocgroupClDataInput> AttachDocgroupCl
        {
            get => (QueryBuilderParameter<UpdateDocgroupClDataInput>)_attachDocgroupCl.Value;
            set => _attachDocgroupCl = new InputPropertyInfo { Name = "attachDocgroupCl", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Name is set only by the property setter, so unassigned fields are skipped. Assigning
            // null still sets Name, so that field is emitted with a null value.
            if (_createDocgroupCl.Name != null) yield return _createDocgroupCl;
            if (_attachDocgroupCl.Name != null) yield return _attachDocgroupCl;
        }
    }
}
