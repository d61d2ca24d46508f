/*
 * Builds a filter for protocol result item queries. And and Or take collections of this same type,
 * which lets conditions nest. The three message fields take NullableStringOperationSet,
 * statusCategory takes ResultStatusCategoryOperationSetInput, and default takes an
 * FtGroupOperationSet. Setters record each GraphQL field name with its value, and
 * GetPropertyValues yields just the assigned fields, in declaration order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ProtocolResultItemQueryFilterInput
		: IGraphQlInputObject
	{
		/// <summary>
		/// The collection may hold filters that themselves set And or Or, so a tree of any depth
		/// can be built. Each nested object has its own GetPropertyValues covering its own assigned
		/// fields.
		/// </summary>
		private InputPropertyInfo _and;
		[JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ProtocolResultItemQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<ProtocolResultItemQueryFilterInput>> And
		 { get => (QueryBuilderParameter<System.Collections.Generic.ICollection<ProtocolResultItemQueryFilterInput>>)_and.Value;
		   set => _and = new InputPropertyInfo { Name = "and", Value = value };}
		private InputPropertyInfo _or;
		[JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ProtocolResultItemQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<ProtocolResultItemQueryFilterInput>> Or
		 { get => (QueryBuilderParameter<System.Collections.Generic.ICollection<ProtocolResultItemQueryFilterInput>>)_or.Value;
		   set => _or = new InputPropertyInfo { Name = "or", Value = value };}
		/// <summary>
		/// message, systemMessage and messageCode share one operation-set type, so any string
		/// comparison available for one is available for all three.
		/// </summary>
		private InputPropertyInfo _message;
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Message
		 { get => (QueryBuilderParameter<NullableStringOperationSet>)_message.Value;
		   set => _message = new InputPropertyInfo { Name = "message", Value = value };}
		private InputPropertyInfo _systemMessage;
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> SystemMessage
		 { get => (QueryBuilderParameter<NullableStringOperationSet>)_systemMessage.Value;
		   set => _systemMessage = new InputPropertyInfo { Name = "systemMessage", Value = value };}
		private InputPropertyInfo _messageCode;
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> MessageCode
		 { get => (QueryBuilderParameter<NullableStringOperationSet>)_messageCode.Value;
		   set => _messageCode = new InputPropertyInfo { Name = "messageCode", Value = value };}
		/// <summary>
		/// statusCategory uses a dedicated operation set limited to equal, notEqual, in and notIn
		/// over ResultStatusCategory values.
		/// </summary>
		private InputPropertyInfo _statusCategory;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ResultStatusCategoryOperationSetInput>))]
		public QueryBuilderParameter<ResultStatusCategoryOperationSetInput> StatusCategory
		 { get => (QueryBuilderParameter<ResultStatusCategoryOperationSetInput>)_statusCategory.Value;
		   set => _statusCategory = new InputPropertyInfo { Name = "statusCategory", Value = value };}
		/// <summary>
		/// default takes an FtGroupOperationSet, whose only field is fullText, rather than a
		/// per-field operation set.
		/// </summary>
		private InputPropertyInfo _default;
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		 { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
		   set => _default = new InputPropertyInfo { Name = "default", Value = value };}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Setting a property to null still marks it as assigned, so it is yielded as an
			// explicit null. Only properties that were never set are skipped.
			if (_and.Name != null)
			     yield return _and;
			if (_or.Name != null)
			     yield return _or;
			if (_message.Name != null)
			     yield return _message;
			if (_systemMessage.Name != null)
			     yield return _systemMessage;
			if (_messageCode.Name != null)
			     yield return _messageCode;
			if (_statusCategory.Name != null)
			     yield return _statusCategory;
			if (_default.Name != null)
			     yield return _default;
		}
	}
}
