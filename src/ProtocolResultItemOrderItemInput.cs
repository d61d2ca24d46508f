/*
 * Describes sort keys for protocol result items as a GraphQL input object. Each of the five
 * properties takes a nullable SortDirection, one per sortable field. GetPropertyValues yields only
 * the properties that were assigned, always in declaration order, so message is listed ahead of
 * systemMessage whatever order the setters ran in.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ProtocolResultItemOrderItemInput
		: IGraphQlInputObject
	{
		private InputPropertyInfo _message;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection? >))]
		public QueryBuilderParameter<SortDirection? > Message
		 { get => (QueryBuilderParameter<SortDirection? >)_message.Value;
		   set => _message = new InputPropertyInfo { Name = "message", Value = value };}
		private InputPropertyInfo _systemMessage;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection? >))]
		public QueryBuilderParameter<SortDirection? > SystemMessage
		 { get => (QueryBuilderParameter<SortDirection? >)_systemMessage.Value;
		   set => _systemMessage = new InputPropertyInfo { Name = "systemMessage", Value = value };}
		private InputPropertyInfo _messageCode;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection? >))]
		public QueryBuilderParameter<SortDirection? > MessageCode
		 { get => (QueryBuilderParameter<SortDirection? >)_messageCode.Value;
		   set => _messageCode = new InputPropertyInfo { Name = "messageCode", Value = value };}
		private InputPropertyInfo _statusCategory;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection? >))]
		public QueryBuilderParameter<SortDirection? > StatusCategory
		 { get => (QueryBuilderParameter<SortDirection? >)_statusCategory.Value;
		   set => _statusCategory = new InputPropertyInfo { Name = "statusCategory", Value = value };}
		private InputPropertyInfo _ftScore;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection? >))]
		[JsonProperty("_ftScore")]
		public QueryBuilderParameter<SortDirection? > FtScore
		 { get => (QueryBuilderParameter<SortDirection? >)_ftScore.Value;
		   set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Example: setting StatusCategory and then Message yields message followed by
			// statusCategory, because the checks run in a fixed order.
			if (_message.Name != null)
			     yield return _message;
			if (_systemMessage.Name != null)
			     yield return _systemMessage;
			if (_messageCode.Name != null)
			     yield return _messageCode;
			if (_statusCategory.Name != null)
			     yield return _statusCategory;
			if (_ftScore.Name != null)
			     yield return _ftScore;
		}
	}
}
