/*
 * Container that holds two alternatives for the app host instance of a daemon instance bind: a
 * create payload or an attach payload. Each setter stores its value together with its literal
 * field name. GetPropertyValues yields whichever slots have been assigned, in declaration order.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateAppHostInstanceOfDaemonInstanceBindDataContainerInput : IGraphQlInputObject
	{
		InputPropertyInfo _createAppHostInstance;
		InputPropertyInfo _attachAppHostInstance;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateAppHostInstanceDataInput>))]
		public QueryBuilderParameter<CreateAppHostInstanceDataInput> CreateAppHostInstance
		{ 
			get => (QueryBuilderParameter<CreateAppHostInstanceDataInput>)_createAppHostInstance.Value;
			set => _createAppHostInstance = new InputPropertyInfo { Name = "createAppHostInstance", Value = value };
		}

		/// <summary>
		/// Attach is typed with UpdateAppHostInstanceDataInput, not the create type used above.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAppHostInstanceDataInput>))]
		public QueryBuilderParameter<UpdateAppHostInstanceDataInput> AttachAppHostInstance
		{ 
			get => (QueryBuilderParameter<UpdateAppHostInstanceDataInput>)_attachAppHostInstance.Value;
			set => _attachAppHostInstance = new InputPropertyInfo { Name = "attachAppHostInstance", Value = value };
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		if (_createAppHostInstance.Name != null)
			yield return _createAppHostInstance;
		if (_attachAppHostInstance.Name != null)
			yield return _attachAppHostInstance;
		}
	}
}
