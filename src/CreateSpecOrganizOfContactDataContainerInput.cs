/*
 * Offers two organization inputs, CreateOrganizCl with creation data and AttachOrganizCl with
 * update data, and is the type behind the contact input's SpecOrganiz property. Each setter stores
 * a named parameter entry, and GetPropertyValues yields only those assigned, createOrganizCl
 * before attachOrganizCl.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#nullable enable
#pragma warning disable CS1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateSpecOrganizOfContactDataContainerInput: IGraphQlInputObject
	{
#pragma warning disable IDE1006 // Naming Styles
        private InputPropertyInfo _createOrganizCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
        public QueryBuilderParameter<CreateOrganizClDataInput> CreateOrganizCl
        {
            get => (QueryBuilderParameter<CreateOrganizClDataInput>)_createOrganizCl.Value;
            set => _createOrganizCl = new InputPropertyInfo { Name = "createOrganizCl", Value = value  };
        }
        private InputPropertyInfo _attachOrganizCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
        public QueryBuilderParameter<UpdateOrganizClDataInput> AttachOrganizCl
        {
            get => (QueryBuilderParameter<UpdateOrganizClDataInput>)_attachOrganizCl.Value;
            set => _attachOrganizCl = new InputPropertyInfo { Name = "attachOrganizCl", Value = value  };
        }
#pragma warning restore IDE1006 // Naming Styles

        /// <summary>
        /// The sequence is computed lazily, so assignments made before enumeration are seen; with
        /// neither member set it is empty, yet the container itself still counts as assigned in the
        /// contact input.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createOrganizCl.Name != null)
            {
                yield return _createOrganizCl;
            }

            if (_attachOrganizCl.Name != null)
            {
                yield return _attachOrganizCl;
            }
        }
	}
}
