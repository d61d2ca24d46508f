/*
 * Carries a single key value that identifies an event, and emits it only once IsnEvent has been
 * assigned.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Первичный ключ сущности
	/// </summary>
	public class MrevtEventPrimaryKeyInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnEvent;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnEvent
		{
			get { return (QueryBuilderParameter<object>)_isnEvent.Value; }
			set
			{
				// The value is typed as object, so any key representation is accepted here.
				// Assigning null still emits the field.
				_isnEvent = new InputPropertyInfo { Name = "isnEvent", Value = value };
			}
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnEvent.Name != null)
			{
				yield return _isnEvent;
			}
		}
	}
}
