/*
 * Carries operations on OrganizCl: a delete slot holding an OrganizClPrimaryKeyInput, a create
 * slot holding a CreateOrganizClDataInput, and attach and update slots that both take an
 * UpdateOrganizClDataInput. Each setter records its key together with the value, replacing any
 * earlier one. GetPropertyValues reports the assigned slots in the fixed order delete, create,
 * attach, update.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateOrganizClOfUserOrganizDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Delete takes only a primary-key input, not the full data input that the other three
        /// slots carry.
        /// </summary>
        private InputPropertyInfo _delete;
        [JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClPrimaryKeyInput>))]
        public QueryBuilderParameter<OrganizClPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<OrganizClPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        private InputPropertyInfo _createOrganizCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
        public QueryBuilderParameter<CreateOrganizClDataInput> CreateOrganizCl
        {
            get => (QueryBuilderParameter<CreateOrganizClDataInput>)_createOrganizCl.Value;
            set => _createOrganizCl = new InputPropertyInfo { Name = "createOrganizCl", Value = value };
        }

        /// <summary>
        /// AttachOrganizCl and UpdateOrganizCl share a type and differ only in the key they are
        /// reported under, attachOrganizCl or updateOrganizCl.
        /// </summary>
        private InputPropertyInfo _attachOrganizCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
        public QueryBuilderParameter<UpdateOrganizClDataInput> AttachOrganizCl
        {
            get => (QueryBuilderParameter<UpdateOrganizClDataInput>)_attachOrganizCl.Value;
            set => _attachOrganizCl = new InputPropertyInfo { Name = "attachOrganizCl", Value = value };
        }

        private InputPropertyInfo _updateOrganizCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
        public QueryBuilderParameter<UpdateOrganizClDataInput> UpdateOrganizCl
        {
            get => (QueryBuilderParameter<UpdateOrganizClDataInput>)_updateOrganizCl.Value;
            set => _updateOrganizCl = new InputPropertyInfo { Name = "updateOrganizCl", Value = value };
        }

        /// <summary>
        /// Setting Delete and UpdateOrganizCl yields delete then updateOrganizCl. The class accepts
        /// any combination of the four slots and does not reject several operations at once.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
            {
                yield return _delete;
            }
            if (_createOrganizCl.Name != null)
            {
                yield return _createOrganizCl;
            }
            if (_attachOrganizCl.Name != null)
            {
                yield return _attachOrganizCl;
            }
            if (_updateOrganizCl.Name != null)
            {
                yield return _updateOrganizCl;
            }
        }
    }
}
