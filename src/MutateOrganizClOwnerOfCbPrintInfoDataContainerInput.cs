/*
 * Holds the organizCl-side operations for a CbPrintInfo owner and emits only those assigned. Four
 * private slots back four properties. Each setter writes one slot with a fixed camelCase name, and
 * each getter reads that slot's Value back. GetPropertyValues checks the slots in turn and yields
 * the named ones.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateOrganizClOwnerOfCbPrintInfoDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createOrganizCl;
		private InputPropertyInfo _attachOrganizCl;
		private InputPropertyInfo _updateOrganizCl;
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
		/// <summary>
		/// AttachOrganizCl and UpdateOrganizCl share UpdateOrganizClDataInput, so a caller chooses
		/// between them only by which property it assigns.
		/// </summary>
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
		/// Each check looks at Name rather than Value, so a slot assigned null still counts as set
		/// and is yielded; an untouched slot is skipped.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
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
