/*
 * Wraps one nested citizen for a citizen-status input, either a new one (CreateCitizen, from
 * CreateCitizenDataInput) or an existing one (AttachCitizen, from UpdateCitizenDataInput). Each
 * setter stores its GraphQL field name beside the value, and GetPropertyValues yields the assigned
 * fields, create before attach.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class CreateCitizenOfCitizenStatusDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createCitizen;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateCitizenDataInput>))]
		public QueryBuilderParameter<CreateCitizenDataInput> CreateCitizen { get { return (QueryBuilderParameter<CreateCitizenDataInput>)_createCitizen.Value; } set { _createCitizen = new InputPropertyInfo { Name = "createCitizen", Value = value }; } }
		private InputPropertyInfo _attachCitizen;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCitizenDataInput>))]
		public QueryBuilderParameter<UpdateCitizenDataInput> AttachCitizen { get { return (QueryBuilderParameter<UpdateCitizenDataInput>)_attachCitizen.Value; } set { _attachCitizen = new InputPropertyInfo { Name = "attachCitizen", Value = value }; } }
		/// <summary>
		/// Nothing here stops both fields being set, and each assigned one is yielded, so the
		/// choice between them is left to the caller.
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
