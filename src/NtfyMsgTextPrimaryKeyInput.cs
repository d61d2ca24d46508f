/*
 * Holds the single key field that picks one message-text record. It is typed over object, so any
 * key value compiles. DeleteNtfyMsgTextInput uses it in both Pk and Pks.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class NtfyMsgTextPrimaryKeyInput : IGraphQlInputObject
	{
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnNtfyMsgText { get => (QueryBuilderParameter<object>)_isnNtfyMsgText.Value; set => _isnNtfyMsgText = new InputPropertyInfo { Name = "isnNtfyMsgText", Value = value }; }

		InputPropertyInfo _isnNtfyMsgText;

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnNtfyMsgText.Name is not null)
				yield return _isnNtfyMsgText;
		}
	}
}
