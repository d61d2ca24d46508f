/*
 * Holds a single isnReminder field. The setter pairs the value with that wire name, and
 * GetPropertyValues yields it only once set, so an unset key produces no fields at all.
 * MutateRemindersOfReplyDataContainerInput uses this type as the value of its delete slot.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ReminderPrimaryKeyInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnReminder;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnReminder
		{
			get
			{
				return (QueryBuilderParameter<object>)_isnReminder.Value;
			}
			set
			{
				_isnReminder = new InputPropertyInfo
				{
					Name = "isnReminder",
					Value = value
				};
			}
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnReminder.Name != null)
			{
				yield return _isnReminder;
			}
		}
	}
}
