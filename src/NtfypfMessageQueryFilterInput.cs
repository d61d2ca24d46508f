/*
 * Builds a filter for NtfypfMessage queries from named InputPropertyInfo entries handed to the
 * query builder through GetPropertyValues. Each message field takes an operation set chosen by its
 * value type: long, string or date-time. And and Or hold collections of this same filter type, so
 * a filter can nest other filters. Default takes an FtGroupOperationSet, and only properties that
 * have been assigned are yielded.
 */
using System.Collections;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	///<summary>
	///Filter type for NtfypfMessage.
	///</summary>
	public class NtfypfMessageQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// Twelve backing fields; a field's Name stays null until its property setter runs, and
		/// that null is the only "unset" marker GetPropertyValues checks.
		/// </summary>
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _ntfypfMessageId;
		private InputPropertyInfo _ntfypfChannelId;
		private InputPropertyInfo _addresses;
		private InputPropertyInfo _hideCopy;
		private InputPropertyInfo _message;
		private InputPropertyInfo _header;
		private InputPropertyInfo _cito;
		private InputPropertyInfo _createdAt;
		private InputPropertyInfo _operationCode;
		private InputPropertyInfo _default;
		/// <summary>
		/// A collection of NtfypfMessageQueryFilterInput, each with its own entries, giving
		/// recursive filters.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<NtfypfMessageQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<NtfypfMessageQueryFilterInput>> And
		{
			get => (QueryBuilderParameter<ICollection<NtfypfMessageQueryFilterInput>>)_and.Value;
			set => _and = new InputPropertyInfo { Name = "and", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<NtfypfMessageQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<NtfypfMessageQueryFilterInput>> Or
		{
			get => (QueryBuilderParameter<ICollection<NtfypfMessageQueryFilterInput>>)_or.Value;
			set => _or = new InputPropertyInfo { Name = "or", Value = value };
		}
		/// <summary>
		/// Id fields take NullableLongOperationSet.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> NtfypfMessageId
		{
			get => (QueryBuilderParameter<NullableLongOperationSet>)_ntfypfMessageId.Value;
			set => _ntfypfMessageId = new InputPropertyInfo { Name = "ntfypfMessageId", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> NtfypfChannelId
		{
			get => (QueryBuilderParameter<NullableLongOperationSet>)_ntfypfChannelId.Value;
			set => _ntfypfChannelId = new InputPropertyInfo { Name = "ntfypfChannelId", Value = value };
		}
		/// <summary>
		/// Addresses takes a string operation set while HideCopy below takes a long one, so their
		/// conditions are built from different operation types.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Addresses
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_addresses.Value;
			set => _addresses = new InputPropertyInfo { Name = "addresses", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> HideCopy
		{
			get => (QueryBuilderParameter<NullableLongOperationSet>)_hideCopy.Value;
			set => _hideCopy = new InputPropertyInfo { Name = "hideCopy", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Message
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_message.Value;
			set => _message = new InputPropertyInfo { Name = "message", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Header
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_header.Value;
			set => _header = new InputPropertyInfo { Name = "header", Value = value };
		}
		/// <summary>
		/// Cito is matched with a nullable-long operation set.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Cito
		{
			get => (QueryBuilderParameter<NullableLongOperationSet>)_cito.Value;
			set => _cito = new InputPropertyInfo { Name = "cito", Value = value };
		}
		/// <summary>
		/// CreatedAt is the one field here using NullableDateTimeOperationSet; the other fields use
		/// long or string sets.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> CreatedAt
		{
			get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_createdAt.Value;
			set => _createdAt = new InputPropertyInfo { Name = "createdAt", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> OperationCode
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_operationCode.Value;
			set => _operationCode = new InputPropertyInfo { Name = "operationCode", Value = value };
		}
		/// <summary>
		/// Default is sent under the name "default" and takes an FtGroupOperationSet instead of a
		/// per-field condition.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
			set => _default = new InputPropertyInfo { Name = "default", Value = value };
		}

		/// <summary>
		/// Yields and and or first, then the field conditions, then default, each only if set.
		/// Assigning a property to null still counts, because the setter fills in Name, so the
		/// entry is yielded with a null Value. Enumeration is lazy, so entries are read at the time
		/// of iteration.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null)
				yield return _and;
			if (_or.Name != null)
				yield return _or;
			if (_ntfypfMessageId.Name != null)
				yield return _ntfypfMessageId;
			if (_ntfypfChannelId.Name != null)
				yield return _ntfypfChannelId;
			if (_addresses.Name != null)
				yield return _addresses;
			if (_hideCopy.Name != null)
				yield return _hideCopy;
			if (_message.Name != null)
				yield return _message;
			if (_header.Name != null)
				yield return _header;
			if (_cito.Name != null)
				yield return _cito;
			if (_createdAt.Name != null)
				yield return _createdAt;
			if (_operationCode.Name != null)
				yield return _operationCode;
			if (_default.Name != null)
				yield return _default;
		}
	}
}
