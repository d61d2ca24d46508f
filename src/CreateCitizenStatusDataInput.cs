/*
 * Carries the data for creating one citizen status as a GraphQL input object: three scalar fields
 * typed as object, plus nested containers for the citizen and the classifier entry. Each setter
 * stores the value with its GraphQL field name in an InputPropertyInfo, and GetPropertyValues
 * reads these back so that only assigned properties take part.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class CreateCitizenStatusDataInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnCitStat;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnCitStat { get { return (QueryBuilderParameter<object>)_isnCitStat.Value; } set { _isnCitStat = new InputPropertyInfo { Name = "isnCitStat", Value = value }; } }
		private InputPropertyInfo _isnStatus;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnStatus { get { return (QueryBuilderParameter<object>)_isnStatus.Value; } set { _isnStatus = new InputPropertyInfo { Name = "isnStatus", Value = value }; } }
		private InputPropertyInfo _isnCitizen;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnCitizen { get { return (QueryBuilderParameter<object>)_isnCitizen.Value; } set { _isnCitizen = new InputPropertyInfo { Name = "isnCitizen", Value = value }; } }
		private InputPropertyInfo _citizen;
		/// <summary>
		/// Citizen takes a container rather than citizen data, so the caller chooses between
		/// creating a new citizen and attaching an existing one.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateCitizenOfCitizenStatusDataContainerInput>))]
		public QueryBuilderParameter<CreateCitizenOfCitizenStatusDataContainerInput> Citizen { get { return (QueryBuilderParameter<CreateCitizenOfCitizenStatusDataContainerInput>)_citizen.Value; } set { _citizen = new InputPropertyInfo { Name = "citizen", Value = value }; } }
		private InputPropertyInfo _citstatusCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateCitstatusClOfCitizenStatusDataContainerInput>))]
		public QueryBuilderParameter<CreateCitstatusClOfCitizenStatusDataContainerInput> CitstatusCl { get { return (QueryBuilderParameter<CreateCitstatusClOfCitizenStatusDataContainerInput>)_citstatusCl.Value; } set { _citstatusCl = new InputPropertyInfo { Name = "citstatusCl", Value = value }; } }
		/// <summary>
		/// Fields come out in this fixed order, not in the order they were assigned. Assigning null
		/// still records the name, so an explicit null is yielded while an unset field is not.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnCitStat.Name != null)
				yield return _isnCitStat;
			if (_isnStatus.Name != null)
				yield return _isnStatus;
			if (_isnCitizen.Name != null)
				yield return _isnCitizen;
			if (_citizen.Name != null)
				yield return _citizen;
			if (_citstatusCl.Name != null)
				yield return _citstatusCl;
		}
	}
}
