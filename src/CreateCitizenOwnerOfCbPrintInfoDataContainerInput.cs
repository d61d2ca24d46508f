/*
 * Wraps a Citizen owner for a CbPrintInfo as two optional choices: CreateCitizen with a
 * CreateCitizenDataInput for a new record, or AttachCitizen with an UpdateCitizenDataInput. It
 * fills the Citizen slot of CreateCbPrintInfoOwnerPolymorphicDataContainerInput.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Text.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{ 
	/// <summary>
	/// A CreateCitizenOwnerOfCbPrintInfoDataContainerInput is used to create a or attach Citizen.
	/// </summary>
	public  class CreateCitizenOwnerOfCbPrintInfoDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createCitizen;

		/// <summary>
		/// Citizen which have to be created. 
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateCitizenDataInput>))]
		public QueryBuilderParameter<CreateCitizenDataInput> CreateCitizen
		{
			get { return (QueryBuilderParameter<CreateCitizenDataInput>)(_createCitizen.Value); }
			// Setting stores the name "createCitizen". Even a null value counts as set.
			set { _createCitizen = new InputPropertyInfo { Name = "createCitizen", Value = value }; }
		}

		private InputPropertyInfo _attachCitizen;

		/// <summary>
		/// Citizen change and attach. 
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCitizenDataInput>))]
		public QueryBuilderParameter<UpdateCitizenDataInput> AttachCitizen
		{
			get { return (QueryBuilderParameter<UpdateCitizenDataInput>)(_attachCitizen.Value); }
			// Attach takes the update input type, UpdateCitizenDataInput, not the create type.
			set { _attachCitizen = new InputPropertyInfo { Name = "attachCitizen", Value = value }; }
		}

		/// <summary>
		/// Yields createCitizen before attachCitizen. Nothing here prevents both from being set,
		/// and then both are emitted.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createCitizen.Name != null)
				yield return _createCitizen;
			if (_attachCitizen.Name != null)
				yield return _attachCitizen;
		}
	}
}
