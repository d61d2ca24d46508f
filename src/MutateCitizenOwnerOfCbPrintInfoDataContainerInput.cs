/*
 * Lists the operations for a citizen owner of CbPrintInfo: delete by CitizenPrimaryKeyInput,
 * create from CreateCitizenDataInput, and attach or update from UpdateCitizenDataInput. Each
 * setter replaces its slot with a fresh name and value pair, and GetPropertyValues emits the
 * assigned slots in the order delete, createCitizen, attachCitizen, updateCitizen.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateCitizenOwnerOfCbPrintInfoDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createCitizen;
		private InputPropertyInfo _attachCitizen;
		private InputPropertyInfo _updateCitizen;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CitizenPrimaryKeyInput>))]
		public QueryBuilderParameter<CitizenPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<CitizenPrimaryKeyInput>)_delete.Value;
			// Setting a property twice overwrites the whole slot, so the last value wins and the
			// name never appears twice in the output.
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateCitizenDataInput>))]
		public QueryBuilderParameter<CreateCitizenDataInput> CreateCitizen
		{
			get => (QueryBuilderParameter<CreateCitizenDataInput>)_createCitizen.Value;
			set => _createCitizen = new InputPropertyInfo { Name = "createCitizen", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCitizenDataInput>))]
		public QueryBuilderParameter<UpdateCitizenDataInput> AttachCitizen
		{
			get => (QueryBuilderParameter<UpdateCitizenDataInput>)_attachCitizen.Value;
			set => _attachCitizen = new InputPropertyInfo { Name = "attachCitizen", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCitizenDataInput>))]
		public QueryBuilderParameter<UpdateCitizenDataInput> UpdateCitizen
		{
			get => (QueryBuilderParameter<UpdateCitizenDataInput>)_updateCitizen.Value;
			set => _updateCitizen = new InputPropertyInfo { Name = "updateCitizen", Value = value };
		}
		/// <summary>
		/// This is an explicit interface implementation, reachable only through an
		/// IGraphQlInputObject reference; as an iterator it runs lazily and reads the fields as
		/// they stand when enumerated.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
				yield return _delete;
			if (_createCitizen.Name != null)
				yield return _createCitizen;
			if (_attachCitizen.Name != null)
				yield return _attachCitizen;
			if (_updateCitizen.Name != null)
				yield return _updateCitizen;
		}
	}
}
