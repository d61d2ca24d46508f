/*
 * Bundles up to four optional OrganizCl operations (delete by OrganizClPrimaryKeyInput, create
 * with CreateOrganizClDataInput, attach and update with UpdateOrganizClDataInput) into one GraphQL
 * input object. Setters pair each value with its field name in a private slot. GetPropertyValues
 * yields only the slots a setter has filled, always in the same order, so the input contains
 * exactly the operations the caller assigned.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateOrganizClOfRefSendDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClPrimaryKeyInput>))]
        public QueryBuilderParameter<OrganizClPrimaryKeyInput> Delete
        {
          get { return (QueryBuilderParameter<OrganizClPrimaryKeyInput>)_delete.Value; }
          // Because the name is set even for a null value, assigning null is distinguishable from
          // never assigning.
          set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }
        private InputPropertyInfo _createOrganizCl;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
        public QueryBuilderParameter<CreateOrganizClDataInput> CreateOrganizCl
        {
          // The cast returns the value exactly as the setter stored it.
          get { return (QueryBuilderParameter<CreateOrganizClDataInput>)_createOrganizCl.Value; }
          set { _createOrganizCl = new InputPropertyInfo { Name = "createOrganizCl", Value = value }; }
        }
        private InputPropertyInfo _attachOrganizCl;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
        public QueryBuilderParameter<UpdateOrganizClDataInput> AttachOrganizCl
        {
          get { return (QueryBuilderParameter<UpdateOrganizClDataInput>)_attachOrganizCl.Value; }
          // Attach and update share a value type, so a mix-up between them is only visible in this
          // key.
          set { _attachOrganizCl = new InputPropertyInfo { Name = "attachOrganizCl", Value = value }; }
        }
        private InputPropertyInfo _updateOrganizCl;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
        public QueryBuilderParameter<UpdateOrganizClDataInput> UpdateOrganizCl
        {
          get { return (QueryBuilderParameter<UpdateOrganizClDataInput>)_updateOrganizCl.Value; }
          set { _updateOrganizCl = new InputPropertyInfo { Name = "updateOrganizCl", Value = value }; }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
          // Given CreateOrganizCl and AttachOrganizCl set, enumeration yields createOrganizCl then
          // attachOrganizCl, regardless of the order of assignment.
          if (_delete.Name != null) {
            yield return _delete;
          }
          if (_createOrganizCl.Name != null) {
            yield return _createOrganizCl;
          }
          if (_attachOrganizCl.Name != null) {
            yield return _attachOrganizCl;
          }
          if (_updateOrganizCl.Name != null) {
            yield return _updateOrganizCl;
          }
        }
    }
}
