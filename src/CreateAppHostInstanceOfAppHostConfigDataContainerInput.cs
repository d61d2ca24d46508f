/*
 * Wraps the appHostInstance field of CreateAppHostConfigDataInput. It offers two ways to supply
 * the instance: createAppHostInstance with a full CreateAppHostInstanceDataInput, or
 * attachAppHostInstance typed as UpdateAppHostInstanceDataInput. Both use the same name-and-value
 * storage as the other inputs.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateAppHostInstanceOfAppHostConfigDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createAppHostInstance;
		private InputPropertyInfo _attachAppHostInstance;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateAppHostInstanceDataInput>))]
		public QueryBuilderParameter<CreateAppHostInstanceDataInput> CreateAppHostInstance
		{
			get { return (QueryBuilderParameter<CreateAppHostInstanceDataInput>)_createAppHostInstance.Value; }
			set { _createAppHostInstance = new InputPropertyInfo { Name = "createAppHostInstance", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAppHostInstanceDataInput>))]
		public QueryBuilderParameter<UpdateAppHostInstanceDataInput> AttachAppHostInstance
		{
			get { return (QueryBuilderParameter<UpdateAppHostInstanceDataInput>)_attachAppHostInstance.Value; }
			set { _attachAppHostInstance = new InputPropertyInfo { Name = "attachAppHostInstance", Value = value }; }
		}

		/// <summary>
		/// Emits createAppHostInstance before attachAppHostInstance when both are set; a container
		/// with neither assigned yields an empty sequence, and nothing here rejects setting both.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createAppHostInstance.Name != null)
				yield return _createAppHostInstance;
			if (_attachAppHostInstance.Name != null)
				yield return _attachAppHostInstance;
		}


	}
}
