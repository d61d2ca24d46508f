/*
 * Collects the optional nested mutations on OrganizCl records for a contact data container: delete
 * by primary key, create, attach and update. Each setter stores its value together with its
 * GraphQL field name. GetPropertyValues later reports only the fields that were assigned, in a
 * fixed order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateOrganizClOfContactDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// A backing field counts as unset while its Name is null; only the matching setter gives
		/// it a name.
		/// </summary>
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createOrganizCl;
		private InputPropertyInfo _attachOrganizCl;
		private InputPropertyInfo _updateOrganizCl;

		/// <summary>
		/// Newtonsoft.Json serializes this property through QueryBuilderParameterConverter for the
		/// wrapped key type.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClPrimaryKeyInput>))]
		public QueryBuilderParameter<OrganizClPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<OrganizClPrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
		public QueryBuilderParameter<CreateOrganizClDataInput> CreateOrganizCl
		{
			get => (QueryBuilderParameter<CreateOrganizClDataInput>)_createOrganizCl.Value;
			set => _createOrganizCl = new InputPropertyInfo { Name = "createOrganizCl", Value = value };
		}
		/// <summary>
		/// AttachOrganizCl takes the same UpdateOrganizClDataInput type as UpdateOrganizCl, and
		/// only the recorded field name tells them apart.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
		public QueryBuilderParameter<UpdateOrganizClDataInput> AttachOrganizCl
		{
			get => (QueryBuilderParameter<UpdateOrganizClDataInput>)_attachOrganizCl.Value;
			set => _attachOrganizCl = new InputPropertyInfo { Name = "attachOrganizCl", Value = value };
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
		public QueryBuilderParameter<UpdateOrganizClDataInput> UpdateOrganizCl
		{
			get => (QueryBuilderParameter<UpdateOrganizClDataInput>)_updateOrganizCl.Value;
			set => _updateOrganizCl = new InputPropertyInfo { Name = "updateOrganizCl", Value = value };
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Entries come out in declaration order whatever order the setters ran in. Setting a
			// property to null still records its name, so it is yielded with a null Value, unlike
			// a property never set.
			if (_delete.Name != null) yield return _delete;
			if (_createOrganizCl.Name != null) yield return _createOrganizCl;
			if (_attachOrganizCl.Name != null) yield return _attachOrganizCl;
			if (_updateOrganizCl.Name != null) yield return _updateOrganizCl;
		}
	}
}
