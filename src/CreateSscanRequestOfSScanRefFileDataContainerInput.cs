/*
 * Carries the create and attach alternatives for an sscan request: a CreateSscanRequestDataInput
 * or an UpdateSscanRequestDataInput. Each setter stores its value with a fixed camelCase name.
 * GetPropertyValues emits only those that were set, create first. The polymorphic owner container
 * does not refer to it.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#pragma warning disable CS0108, CS1591
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateSscanRequestOfSScanRefFileDataContainerInput : IGraphQlInputObject
	{
		#region private member variables

		/// <summary>
		/// Names stay unset until the matching setter runs, and this is what GetPropertyValues
		/// tests.
		/// </summary>
		private InputPropertyInfo _createSscanRequest;
		private InputPropertyInfo _attachSscanRequest;

		#endregion

		#region public properties

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateSscanRequestDataInput>))]
		public QueryBuilderParameter<CreateSscanRequestDataInput> CreateSscanRequest { get => (QueryBuilderParameter<CreateSscanRequestDataInput>)_createSscanRequest.Value; set => _createSscanRequest = new InputPropertyInfo { Name = "createSscanRequest", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSscanRequestDataInput>))]
		public QueryBuilderParameter<UpdateSscanRequestDataInput> AttachSscanRequest { get => (QueryBuilderParameter<UpdateSscanRequestDataInput>)_attachSscanRequest.Value; set => _attachSscanRequest = new InputPropertyInfo { Name = "attachSscanRequest", Value = value }; }

		#endregion

		#region explicit interface implementation

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// The order is fixed by these checks, whatever order the properties were assigned in.
			if(_createSscanRequest.Name != null)
				yield return _createSscanRequest;
			if(_attachSscanRequest.Name != null)
				yield return _attachSscanRequest;
		}

		#endregion
	}
}
#pragma warning restore CS0108, CS1591
