/*
 * Carries the isnAppHostInstance key as a GraphQL input object, used as the Delete payload of
 * MutateAppHostInstanceOfAppHostConfigDataContainerInput; GetPropertyValues returns the key only
 * once its setter has run.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class AppHostInstancePrimaryKeyInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnAppHostInstance;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnAppHostInstance
		{
			get { return (QueryBuilderParameter<object>)_isnAppHostInstance.Value; }
			set { _isnAppHostInstance = new InputPropertyInfo { Name = "isnAppHostInstance", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnAppHostInstance.Name != null)
				yield return _isnAppHostInstance;
		}

	}
}
