/*
 * Holds one entry of the appHostConfigs collection on CreateAppHostInstanceDataInput. The entry is
 * either a new config given as CreateAppHostConfigDataInput or an attach payload typed as
 * UpdateAppHostConfigDataInput, each stored under its own schema field name.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateAppHostConfigsOfAppHostInstanceDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createAppHostConfig;
		private InputPropertyInfo _attachAppHostConfig;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateAppHostConfigDataInput>))]
		public QueryBuilderParameter<CreateAppHostConfigDataInput> CreateAppHostConfig
		{
			get { return (QueryBuilderParameter<CreateAppHostConfigDataInput>)_createAppHostConfig.Value; }
			set { _createAppHostConfig = new InputPropertyInfo { Name = "createAppHostConfig", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAppHostConfigDataInput>))]
		public QueryBuilderParameter<UpdateAppHostConfigDataInput> AttachAppHostConfig
		{
			get { return (QueryBuilderParameter<UpdateAppHostConfigDataInput>)_attachAppHostConfig.Value; }
			set { _attachAppHostConfig = new InputPropertyInfo { Name = "attachAppHostConfig", Value = value }; }
		}

		/// <summary>
		/// The two options are not made exclusive here; if both are set, both are yielded, with
		/// createAppHostConfig before attachAppHostConfig, and an entry with neither yields
		/// nothing.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createAppHostConfig.Name != null)
				yield return _createAppHostConfig;
			if (_attachAppHostConfig.Name != null)
				yield return _attachAppHostConfig;
		}


	}
}
