/*
 * Describes nested operations on linked OrganizCl records for a Department mutation: delete by
 * OrganizClPrimaryKeyInput, create from CreateOrganizClDataInput, and attach or update from
 * UpdateOrganizClDataInput. Properties store name/value pairs that GetPropertyValues filters down
 * to the assigned ones.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateLinkOrganizClOfDepartmentDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createOrganizCl;
		private InputPropertyInfo _attachOrganizCl;
		private InputPropertyInfo _updateOrganizCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClPrimaryKeyInput>))]
		public QueryBuilderParameter<OrganizClPrimaryKeyInput> Delete
		{ 
			get {return (QueryBuilderParameter<OrganizClPrimaryKeyInput>)_delete.Value;}
			// A null assignment still records the name, so it is sent as an explicit null rather
			// than omitted.
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
		public QueryBuilderParameter<CreateOrganizClDataInput> CreateOrganizCl
		{ 
			get {return (QueryBuilderParameter<CreateOrganizClDataInput>)_createOrganizCl.Value;}
			set { _createOrganizCl = new InputPropertyInfo { Name = "createOrganizCl", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
		public QueryBuilderParameter<UpdateOrganizClDataInput> AttachOrganizCl
		{ 
			get {return (QueryBuilderParameter<UpdateOrganizClDataInput>)_attachOrganizCl.Value;}
			// Same parameter type as UpdateOrganizCl; the two differ only in the field name sent.
			set { _attachOrganizCl = new InputPropertyInfo { Name = "attachOrganizCl", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
		public QueryBuilderParameter<UpdateOrganizClDataInput> UpdateOrganizCl
		{ 
			get {return (QueryBuilderParameter<UpdateOrganizClDataInput>)_updateOrganizCl.Value;}
			set { _updateOrganizCl = new InputPropertyInfo { Name = "updateOrganizCl", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Yields in fixed order delete, createOrganizCl, attachOrganizCl, updateOrganizCl,
			// skipping unset ones; with none set the sequence is empty.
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
