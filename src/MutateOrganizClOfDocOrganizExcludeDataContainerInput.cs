/*
 * Container input used as the organizCl field of UpdateDocOrganizExcludeDataInput. Delete takes
 * OrganizClPrimaryKeyInput, createOrganizCl takes CreateOrganizClDataInput, and attachOrganizCl
 * and updateOrganizCl both take UpdateOrganizClDataInput. A slot is included in GetPropertyValues
 * only after its setter has given it a name, so the query builder sees just the operations that
 * were assigned, in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class MutateOrganizClOfDocOrganizExcludeDataContainerInput : IGraphQlInputObject
	{
				
		private InputPropertyInfo _delete;

		[JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClPrimaryKeyInput>))]
		public QueryBuilderParameter<OrganizClPrimaryKeyInput> Delete
		{
		    get => (QueryBuilderParameter<OrganizClPrimaryKeyInput>)_delete.Value;
		    // The name is recorded even for a null key, so assigning null sends delete with a null
		    // value instead of leaving it out.
		    set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

		private InputPropertyInfo _createOrganizCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
		public QueryBuilderParameter<CreateOrganizClDataInput> CreateOrganizCl
		{
		    get => (QueryBuilderParameter<CreateOrganizClDataInput>)_createOrganizCl.Value;
		    set => _createOrganizCl = new InputPropertyInfo { Name = "createOrganizCl", Value = value };
		}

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
		    // Shares its type with AttachOrganizCl. Keep the two name strings distinct so that
		    // both fields are emitted separately.
		    set => _updateOrganizCl = new InputPropertyInfo { Name = "updateOrganizCl", Value = value };
		}


		/// <summary>
		/// Lazy: the fields are read when the sequence is enumerated, so assignments made before
		/// enumeration are included.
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
