/*
 * Input object for the createOrganizCl and attachOrganizCl arguments, whose values are themselves
 * OrganizCl data inputs. Each property setter pairs its value with the field name, and
 * GetPropertyValues emits only the pairs that were set.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateChildNodesOfOrganizClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createOrganizCl;
        private InputPropertyInfo _attachOrganizCl;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
        public QueryBuilderParameter<CreateOrganizClDataInput> CreateOrganizCl { 
            get => (QueryBuilderParameter<CreateOrganizClDataInput>)_createOrganizCl.Value;
            set => _createOrganizCl = new InputPropertyInfo { Name = "createOrganizCl", Value = value };
        }

        /// <summary>
        /// Attach uses UpdateOrganizClDataInput, the same input type that the update arguments use.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
        public QueryBuilderParameter<UpdateOrganizClDataInput> AttachOrganizCl { 
            get => (QueryBuilderParameter<UpdateOrganizClDataInput>)_attachOrganizCl.Value;
            // Setting null still marks the argument as present, so it is emitted with a null
            // value.
            set => _attachOrganizCl = new InputPropertyInfo { Name = "attachOrganizCl", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The order is fixed, create first and then attach, no matter which was assigned
            // first.
            if (_createOrganizCl.Name != null) yield return _createOrganizCl;
            if (_attachOrganizCl.Name != null) yield return _attachOrganizCl;
        }
    }
}
