/*
 * Carries the single key value that identifies one entity, used as the Delete payload of the
 * mutate container for it.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Первичный ключ сущности
	/// </summary>
	public class MtgArMeetingValuePrimaryKeyInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnMtgMeeting;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnMtgMeeting
		{
			get { return (QueryBuilderParameter<object>)_isnMtgMeeting.Value; }
			set
			{
				// The setter alone gives the record its name. Until then, GetPropertyValues yields
				// nothing.
				_isnMtgMeeting = new InputPropertyInfo { Name = "isnMtgMeeting", Value = value };
			}
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnMtgMeeting.Name != null)
			{
				yield return _isnMtgMeeting;
			}
		}
	}
}
