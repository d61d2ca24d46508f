/*
 * Carries the fields of a citizen-status update: three object-typed scalars and two nested
 * containers, one for the citizen and one for the citstatusCl side. Each setter stores the wire
 * name with its parameter. GetPropertyValues yields only the assigned fields, scalars first and
 * then the containers, in declaration order. This type is the attach and update payload in
 * MutateCitizenStatusesOfCitstatusClDataContainerInput, while Citizen leads on to
 * MutateCitizenOfCitizenStatusDataContainerInput, so data can nest in both directions.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;



    public class UpdateCitizenStatusDataInput : IGraphQlInputObject
    {
		/// <summary>
		/// A field counts as assigned once its Name is non-null; an unassigned field is never sent.
		/// </summary>
		private InputPropertyInfo _isnCitStat;
		private InputPropertyInfo _isnStatus;
		private InputPropertyInfo _isnCitizen;
		private InputPropertyInfo _citizen;
		private InputPropertyInfo _citstatusCl;
        
        /// <summary>
        /// Declared as QueryBuilderParameter&lt;object&gt;, so the compiler accepts any value here,
        /// and Json.NET hands the property to QueryBuilderParameterConverter&lt;object&gt;.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnCitStat
		{
			get => (QueryBuilderParameter<object>)_isnCitStat.Value;
			set => _isnCitStat = new InputPropertyInfo { Name = "isnCitStat", Value = value };
		}

        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnStatus
		{
			get => (QueryBuilderParameter<object>)_isnStatus.Value;
			set => _isnStatus = new InputPropertyInfo { Name = "isnStatus", Value = value };
		}

        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnCitizen
		{
			get => (QueryBuilderParameter<object>)_isnCitizen.Value;
			set => _isnCitizen = new InputPropertyInfo { Name = "isnCitizen", Value = value };
		}

        
        /// <summary>
        /// Nests a whole container for the citizen, which can itself carry an
        /// UpdateCitizenDataInput or a CitizenPrimaryKeyInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateCitizenOfCitizenStatusDataContainerInput>))]
        public QueryBuilderParameter<MutateCitizenOfCitizenStatusDataContainerInput> Citizen
		{
			get => (QueryBuilderParameter<MutateCitizenOfCitizenStatusDataContainerInput>)_citizen.Value;
			set => _citizen = new InputPropertyInfo { Name = "citizen", Value = value };
		}

        
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateCitstatusClOfCitizenStatusDataContainerInput>))]
        public QueryBuilderParameter<MutateCitstatusClOfCitizenStatusDataContainerInput> CitstatusCl
		{
			get => (QueryBuilderParameter<MutateCitstatusClOfCitizenStatusDataContainerInput>)_citstatusCl.Value;
			set => _citstatusCl = new InputPropertyInfo { Name = "citstatusCl", Value = value };
		}


        /// <summary>
        /// Example: with IsnStatus and Citizen set, the output is isnStatus, then citizen.
        /// IsnCitStat and the rest are skipped because their Name is null.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnCitStat.Name != null)
            {
                yield return _isnCitStat;
            }

            if (_isnStatus.Name != null)
            {
                yield return _isnStatus;
            }

            if (_isnCitizen.Name != null)
            {
                yield return _isnCitizen;
            }

            // Container fields come after the three scalars in the output, whatever order they
            // were assigned in.
            if (_citizen.Name != null)
            {
                yield return _citizen;
            }

            if (_citstatusCl.Name != null)
            {
                yield return _citstatusCl;
            }
        }
    }
}
