/*
 * Lets a caller request delete, create, attach or update of an OrganizCl record nested under
 * reference correspondence data in a single GraphQL input. Each property's getter casts back the
 * value its setter stored in a slot that also remembers the GraphQL field name. GetPropertyValues
 * emits only slots whose name was set, keeping unset operations out of the listed fields.
 */
using Microsoft.Extensions.DependencyInjection;
using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateOrganizClOfRefCorrespDataContainerInput : IGraphQlInputObject
    {
        InputPropertyInfo _delete;
        InputPropertyInfo _createOrganizCl;
        InputPropertyInfo _attachOrganizCl;
        InputPropertyInfo _updateOrganizCl;


        [JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClPrimaryKeyInput>))]
        public QueryBuilderParameter<OrganizClPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<OrganizClPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
        public QueryBuilderParameter<CreateOrganizClDataInput> CreateOrganizCl
        {
            get => (QueryBuilderParameter<CreateOrganizClDataInput>)_createOrganizCl.Value;
            set => _createOrganizCl = new InputPropertyInfo { Name = "createOrganizCl", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
        public QueryBuilderParameter<UpdateOrganizClDataInput> AttachOrganizCl
        {
            get => (QueryBuilderParameter<UpdateOrganizClDataInput>)_attachOrganizCl.Value;
            set => _attachOrganizCl = new InputPropertyInfo { Name = "attachOrganizCl", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
        public QueryBuilderParameter<UpdateOrganizClDataInput> UpdateOrganizCl
        {
            get => (QueryBuilderParameter<UpdateOrganizClDataInput>)_updateOrganizCl.Value;
            set => _updateOrganizCl = new InputPropertyInfo { Name = "updateOrganizCl", Value = value };
        }

        /// <summary>
        /// Deferred with yield return: the slots are read when the sequence is enumerated, not when
        /// this method is called, so assignments made in between are seen.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A slot holding a name but a null value still passes this test and is yielded,
            // because only the name is checked.
            if (_delete.Name != null)
                yield return _delete;

            if (_createOrganizCl.Name != null)
                yield return _createOrganizCl;

            if (_attachOrganizCl.Name != null)
                yield return _attachOrganizCl;

            if (_updateOrganizCl.Name != null)
                yield return _updateOrganizCl;

        }
    }
}
