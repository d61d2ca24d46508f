/*
 * Holds the create or attach option for a user audit: a CreateUserAuditDataInput or an
 * UpdateUserAuditDataInput. Each is stored with its camelCase name when assigned.
 * GetPropertyValues yields only those entries, createUserAudit first. The UserAudit property of
 * the polymorphic owner container uses this type.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#pragma warning disable CS0108, CS1591
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateUserAuditMainOwnerOfRefFileDataContainerInput : IGraphQlInputObject
	{
		#region private member variables

		/// <summary>
		/// Each field is emitted only after its property setter has given it a Name.
		/// </summary>
		private InputPropertyInfo _createUserAudit;
		private InputPropertyInfo _attachUserAudit;

		#endregion

		#region public properties

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserAuditDataInput>))]
		public QueryBuilderParameter<CreateUserAuditDataInput> CreateUserAudit { get => (QueryBuilderParameter<CreateUserAuditDataInput>)_createUserAudit.Value; set => _createUserAudit = new InputPropertyInfo { Name = "createUserAudit", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserAuditDataInput>))]
		public QueryBuilderParameter<UpdateUserAuditDataInput> AttachUserAudit { get => (QueryBuilderParameter<UpdateUserAuditDataInput>)_attachUserAudit.Value; set => _attachUserAudit = new InputPropertyInfo { Name = "attachUserAudit", Value = value }; }

		#endregion

		#region explicit interface implementation

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// If both entries are set, both are yielded; nothing here enforces a single choice.
			if(_createUserAudit.Name != null)
				yield return _createUserAudit;
			if(_attachUserAudit.Name != null)
				yield return _attachUserAudit;
		}

		#endregion
	}
}
#pragma warning restore CS0108, CS1591
