/*
 * Wraps a single isnAppHostConfig key as a GraphQL input object, used as the Delete payload of
 * MutateAppHostConfigsOfAppHostConfigDataContainerInput; the key is emitted only after its
 * property has been assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class AppHostConfigPrimaryKeyInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnAppHostConfig;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnAppHostConfig
		{
			get { return (QueryBuilderParameter<object>)_isnAppHostConfig.Value; }
			set { _isnAppHostConfig = new InputPropertyInfo { Name = "isnAppHostConfig", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnAppHostConfig.Name != null)
				yield return _isnAppHostConfig;
		}

	}
}
