/*
 * Collects optional delete, createCitizen, attachCitizen and updateCitizen entries for a citizen
 * nested in a citizen-status input, and UpdateCitizenStatusDataInput.Citizen holds one of these.
 * Each setter stores the wire name together with the parameter. GetPropertyValues then reports
 * only the slots that were set, always in the order they are declared here.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;



    public class MutateCitizenOfCitizenStatusDataContainerInput : IGraphQlInputObject
    {
		/// <summary>
		/// These slots stay unset until their setter runs; an unset slot has a null Name and is
		/// left out of the output.
		/// </summary>
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createCitizen;
		private InputPropertyInfo _attachCitizen;
		private InputPropertyInfo _updateCitizen;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<CitizenPrimaryKeyInput>))]
        public QueryBuilderParameter<CitizenPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<CitizenPrimaryKeyInput>)_delete.Value;
			// Assigning null still sets Name to "delete", so the entry is sent with a null value
			// rather than being omitted.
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
			// The payload type is the same as UpdateCitizen's, so a value built for one can be
			// assigned to the other; the name attachCitizen alone marks it.
			set => _attachCitizen = new InputPropertyInfo { Name = "attachCitizen", Value = value };
		}

        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCitizenDataInput>))]
        public QueryBuilderParameter<UpdateCitizenDataInput> UpdateCitizen
		{
			get => (QueryBuilderParameter<UpdateCitizenDataInput>)_updateCitizen.Value;
			set => _updateCitizen = new InputPropertyInfo { Name = "updateCitizen", Value = value };
		}


        /// <summary>
        /// Yields lazily. Each slot is checked when the caller reaches it, so assignments made
        /// before enumeration finishes can still appear.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
            {
                yield return _delete;
            }

            if (_createCitizen.Name != null)
            {
                yield return _createCitizen;
            }

            if (_attachCitizen.Name != null)
            {
                yield return _attachCitizen;
            }

            if (_updateCitizen.Name != null)
            {
                yield return _updateCitizen;
            }
        }
    }
}
