/*
 * Wraps a search-request input for CreateUserRequestDataInput.SrchRequest. Its createSrchRequest
 * slot holds a full CreateSrchRequestDataInput, and its attachSrchRequest slot holds an
 * UpdateSrchRequestDataInput. GetPropertyValues yields whichever slots a setter has filled, create
 * first, and nothing here stops both from being set.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateSrchRequestOfUserRequestDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createSrchRequest;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchRequestDataInput>))]
		public QueryBuilderParameter<CreateSrchRequestDataInput> CreateSrchRequest
		{
            get => (QueryBuilderParameter<CreateSrchRequestDataInput>)_createSrchRequest.Value;
            set => _createSrchRequest = new InputPropertyInfo { Name = "createSrchRequest", Value = value };
		}


		private InputPropertyInfo _attachSrchRequest;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchRequestDataInput>))]
		public QueryBuilderParameter<UpdateSrchRequestDataInput> AttachSrchRequest
		{
            get => (QueryBuilderParameter<UpdateSrchRequestDataInput>)_attachSrchRequest.Value;
            set => _attachSrchRequest = new InputPropertyInfo { Name = "attachSrchRequest", Value = value };
		}


		/// <summary>
		/// Yields at most two entries, always create before attach, and an empty sequence if
		/// neither setter ran.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createSrchRequest.Name != null)
			{
				yield return _createSrchRequest;
			}
			if (_attachSrchRequest.Name != null)
			{
				yield return _attachSrchRequest;
			}
		}
	}
}
