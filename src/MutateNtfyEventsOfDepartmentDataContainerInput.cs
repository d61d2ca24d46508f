/*
 * Input object with a single optional delete operation taking an NtfyEventPrimaryKeyInput.
 * GetPropertyValues yields the delete pair only once the setter has given it a non-null Name, and
 * yields nothing otherwise.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class MutateNtfyEventsOfDepartmentDataContainerInput
		: IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.NtfyEventPrimaryKeyInput"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NtfyEventPrimaryKeyInput>))]
		public QueryBuilderParameter<NtfyEventPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<NtfyEventPrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		if(_delete.Name != null)
			yield return _delete;
		}
	}
}
