/*
 * Nested input used as the organizCl field of CreateDocOrganizExcludeDataInput. Its
 * createOrganizCl slot takes CreateOrganizClDataInput and its attachOrganizCl slot takes
 * UpdateOrganizClDataInput. Each assignment records the slot's GraphQL name, and GetPropertyValues
 * emits only the slots that have been assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class CreateOrganizClOfDocOrganizExcludeDataContainerInput : IGraphQlInputObject
	{
				
		private InputPropertyInfo _createOrganizCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
		public QueryBuilderParameter<CreateOrganizClDataInput> CreateOrganizCl
		{
		    get => (QueryBuilderParameter<CreateOrganizClDataInput>)_createOrganizCl.Value;
		    set => _createOrganizCl = new InputPropertyInfo { Name = "createOrganizCl", Value = value };
		}

		private InputPropertyInfo _attachOrganizCl;

		/// <summary>
		/// The attach slot is typed with the update data input rather than the create one, and its
		/// converter is typed to match.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
		public QueryBuilderParameter<UpdateOrganizClDataInput> AttachOrganizCl
		{
		    get => (QueryBuilderParameter<UpdateOrganizClDataInput>)_attachOrganizCl.Value;
		    set => _attachOrganizCl = new InputPropertyInfo { Name = "attachOrganizCl", Value = value };
		}


		/// <summary>
		/// Lazy iterator: a slot assigned after this is called but before enumeration still shows
		/// up.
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
