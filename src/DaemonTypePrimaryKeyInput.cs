/*
 * Wraps the isnDaemonType value as a one-field GraphQL input object, referenced by the Delete
 * property of both daemon-type mutation containers.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DaemonTypePrimaryKeyInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnDaemonType;

		/// <summary>
		/// The value is typed as object, so QueryBuilderParameterConverter&lt;object&gt; handles it
		/// for Newtonsoft.Json whatever concrete type the caller supplies.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnDaemonType
		{
			get { return (QueryBuilderParameter<object>)this._isnDaemonType.Value; }
			set { this._isnDaemonType = new InputPropertyInfo { Name = "isnDaemonType", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (this._isnDaemonType.Name != null)
				yield return this._isnDaemonType;
		}
	}
}
