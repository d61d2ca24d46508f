/*
 * Builds the data payload for creating a message-text record as a GraphQL input object. Each
 * property setter wraps its value in an InputPropertyInfo tagged with the camel-case GraphQL field
 * name and stores it in a matching private field. GetPropertyValues later reports only the fields
 * that were assigned, in a fixed order. CreateNtfyMsgTextInput carries an instance of this class
 * in its Data property.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateNtfyMsgTextDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// The property is typed as QueryBuilderParameter&lt;object&gt;, so any value compiles
		/// here. The JsonConverter attribute makes Newtonsoft.Json serialize it through
		/// QueryBuilderParameterConverter instead of its default handling.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnNtfyMsgText { get => (QueryBuilderParameter<object>)_isnNtfyMsgText.Value; set => _isnNtfyMsgText = new InputPropertyInfo { Name = "isnNtfyMsgText", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Code { get => (QueryBuilderParameter<string>)_code.Value; set => _code = new InputPropertyInfo { Name = "code", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> MsgMoment { get => (QueryBuilderParameter<object>)_msgMoment.Value; set => _msgMoment = new InputPropertyInfo { Name = "msgMoment", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> MsgText { get => (QueryBuilderParameter<string>)_msgText.Value; set => _msgText = new InputPropertyInfo { Name = "msgText", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> MsgAddText { get => (QueryBuilderParameter<string>)_msgAddText.Value; set => _msgAddText = new InputPropertyInfo { Name = "msgAddText", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> OperationTags { get => (QueryBuilderParameter<string>)_operationTags.Value; set => _operationTags = new InputPropertyInfo { Name = "operationTags", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ExampleText { get => (QueryBuilderParameter<string>)_exampleText.Value; set => _exampleText = new InputPropertyInfo { Name = "exampleText", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ExampleAddText { get => (QueryBuilderParameter<string>)_exampleAddText.Value; set => _exampleAddText = new InputPropertyInfo { Name = "exampleAddText", Value = value }; }

		/// <summary>
		/// Each backing field holds the name/value pair last written by its setter. A second
		/// assignment replaces the whole wrapper, so the last value wins.
		/// </summary>
		InputPropertyInfo _isnNtfyMsgText;
		InputPropertyInfo _code;
		InputPropertyInfo _msgMoment;
		InputPropertyInfo _msgText;
		InputPropertyInfo _msgAddText;
		InputPropertyInfo _operationTags;
		InputPropertyInfo _exampleText;
		InputPropertyInfo _exampleAddText;

		/// <summary>
		/// Runs lazily as an iterator, so the fields are read only when the sequence is enumerated.
		/// Output follows declaration order, whatever order the setters were called in.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// The setter always writes a non-null Name, so a non-null Name means "assigned".
			// Assigning null still counts, which lets an explicit null be sent while untouched
			// fields are left out.
			if (_isnNtfyMsgText.Name is not null)
				yield return _isnNtfyMsgText;
			if (_code.Name is not null)
				yield return _code;
			if (_msgMoment.Name is not null)
				yield return _msgMoment;
			if (_msgText.Name is not null)
				yield return _msgText;
			if (_msgAddText.Name is not null)
				yield return _msgAddText;
			if (_operationTags.Name is not null)
				yield return _operationTags;
			if (_exampleText.Name is not null)
				yield return _exampleText;
			if (_exampleAddText.Name is not null)
				yield return _exampleAddText;
		}
	}
}
