/*
 * Wraps the isnDaemonTypeVersion value as a one-field GraphQL input object, used as the Delete
 * target in MutateDaemonTypeVersionsOfDaemonTypeDataContainerInput.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DaemonTypeVersionPrimaryKeyInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnDaemonTypeVersion;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnDaemonTypeVersion
		{
			get { return (QueryBuilderParameter<object>)this._isnDaemonTypeVersion.Value; }
			// Each assignment replaces the whole InputPropertyInfo, so the last value set is the
			// one reported.
			set { this._isnDaemonTypeVersion = new InputPropertyInfo { Name = "isnDaemonTypeVersion", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (this._isnDaemonTypeVersion.Name != null)
				yield return this._isnDaemonTypeVersion;
		}
	}
}
