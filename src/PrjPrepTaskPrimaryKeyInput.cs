/*
 * Carries the single key field isnProcessTask as a GraphQL input object. GetPropertyValues yields
 * it only after the IsnProcessTask setter has run, so an unset key yields nothing.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class PrjPrepTaskPrimaryKeyInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnProcessTask;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnProcessTask { get => (QueryBuilderParameter<object>)_isnProcessTask.Value; set => _isnProcessTask = new InputPropertyInfo { Name = "isnProcessTask", Value = value }; }

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnProcessTask.Name != null)
				yield return _isnProcessTask;
		}
	}
}
