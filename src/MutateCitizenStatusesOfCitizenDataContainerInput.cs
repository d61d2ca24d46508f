/*
 * Groups citizen-status operations within a citizen mutation. Delete takes a
 * CitizenStatusPrimaryKeyInput, CreateCitizenStatus takes the full CreateCitizenStatusDataInput
 * with its nested citizen and classifier containers, and AttachCitizenStatus and
 * UpdateCitizenStatus both take UpdateCitizenStatusDataInput. Each setter records its GraphQL
 * field name with the value, and GetPropertyValues yields only the assigned ones.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class MutateCitizenStatusesOfCitizenDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		/// <summary>
		/// Delete needs only the key, which CitizenStatusPrimaryKeyInput holds as its single
		/// isnCitStat field.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CitizenStatusPrimaryKeyInput>))]
		public QueryBuilderParameter<CitizenStatusPrimaryKeyInput> Delete { get { return (QueryBuilderParameter<CitizenStatusPrimaryKeyInput>)_delete.Value; } set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; } }
		private InputPropertyInfo _createCitizenStatus;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateCitizenStatusDataInput>))]
		public QueryBuilderParameter<CreateCitizenStatusDataInput> CreateCitizenStatus { get { return (QueryBuilderParameter<CreateCitizenStatusDataInput>)_createCitizenStatus.Value; } set { _createCitizenStatus = new InputPropertyInfo { Name = "createCitizenStatus", Value = value }; } }
		private InputPropertyInfo _attachCitizenStatus;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCitizenStatusDataInput>))]
		public QueryBuilderParameter<UpdateCitizenStatusDataInput> AttachCitizenStatus { get { return (QueryBuilderParameter<UpdateCitizenStatusDataInput>)_attachCitizenStatus.Value; } set { _attachCitizenStatus = new InputPropertyInfo { Name = "attachCitizenStatus", Value = value }; } }
		private InputPropertyInfo _updateCitizenStatus;
		/// <summary>
		/// Setting any property again replaces its stored entry, so the last value set is the only
		/// one sent for that field.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCitizenStatusDataInput>))]
		public QueryBuilderParameter<UpdateCitizenStatusDataInput> UpdateCitizenStatus { get { return (QueryBuilderParameter<UpdateCitizenStatusDataInput>)_updateCitizenStatus.Value; } set { _updateCitizenStatus = new InputPropertyInfo { Name = "updateCitizenStatus", Value = value }; } }
		/// <summary>
		/// Yields in the order delete, create, attach, update, whatever the order of assignment.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
				yield return _delete;
			if (_createCitizenStatus.Name != null)
				yield return _createCitizenStatus;
			if (_attachCitizenStatus.Name != null)
				yield return _attachCitizenStatus;
			if (_updateCitizenStatus.Name != null)
				yield return _updateCitizenStatus;
		}
	}
}
