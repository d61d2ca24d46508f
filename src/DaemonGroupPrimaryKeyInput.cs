/*
 * Carries the single isnDaemonGroup value as a GraphQL input object, used as the Pk, Pks and
 * Delete values of the daemon-group inputs here.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DaemonGroupPrimaryKeyInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnDaemonGroup;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnDaemonGroup
		{
			get { return (QueryBuilderParameter<object>)this._isnDaemonGroup.Value; }
			set { this._isnDaemonGroup = new InputPropertyInfo { Name = "isnDaemonGroup", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Yields zero or one entry: nothing until the setter has run, then the isnDaemonGroup
			// pair even if its value is null.
			if (this._isnDaemonGroup.Name != null)
				yield return this._isnDaemonGroup;
		}
	}
}
