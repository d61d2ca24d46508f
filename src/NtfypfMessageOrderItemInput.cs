/*
 * Holds the sort directions for NtfypfMessage queries, one nullable SortDirection per message
 * field plus _ftScore. Each setter stores an InputPropertyInfo carrying the GraphQL field name,
 * and GetPropertyValues walks the fields in declaration order and yields only those that have been
 * assigned. The order of output is fixed by this declaration list, not by when properties were
 * set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	///<summary>
	///NtfypfMessage fields to sort by.
	///</summary>
	public class NtfypfMessageOrderItemInput : IGraphQlInputObject
	{
		/// <summary>
		/// Ten backing fields in total; the order they are checked in GetPropertyValues matches the
		/// order they are declared here.
		/// </summary>
		private InputPropertyInfo _ntfypfMessageId;
		private InputPropertyInfo _ntfypfChannelId;
		private InputPropertyInfo _addresses;
		private InputPropertyInfo _hideCopy;
		private InputPropertyInfo _message;
		private InputPropertyInfo _header;
		private InputPropertyInfo _cito;
		private InputPropertyInfo _createdAt;
		private InputPropertyInfo _operationCode;
		private InputPropertyInfo _ftScore;
		/// <summary>
		/// The property getters cast the stored Value back to QueryBuilderParameter of
		/// SortDirection; they read the same field the setter writes.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> NtfypfMessageId
		{
			get => (QueryBuilderParameter<SortDirection?>)_ntfypfMessageId.Value;
			set => _ntfypfMessageId = new InputPropertyInfo { Name = "ntfypfMessageId", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> NtfypfChannelId
		{
			get => (QueryBuilderParameter<SortDirection?>)_ntfypfChannelId.Value;
			set => _ntfypfChannelId = new InputPropertyInfo { Name = "ntfypfChannelId", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Addresses
		{
			get => (QueryBuilderParameter<SortDirection?>)_addresses.Value;
			set => _addresses = new InputPropertyInfo { Name = "addresses", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> HideCopy
		{
			get => (QueryBuilderParameter<SortDirection?>)_hideCopy.Value;
			// Like the other setters, this builds a fresh InputPropertyInfo each time, so the
			// previous Value for hideCopy is dropped.
			set => _hideCopy = new InputPropertyInfo { Name = "hideCopy", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Message
		{
			get => (QueryBuilderParameter<SortDirection?>)_message.Value;
			set => _message = new InputPropertyInfo { Name = "message", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Header
		{
			get => (QueryBuilderParameter<SortDirection?>)_header.Value;
			set => _header = new InputPropertyInfo { Name = "header", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Cito
		{
			get => (QueryBuilderParameter<SortDirection?>)_cito.Value;
			set => _cito = new InputPropertyInfo { Name = "cito", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> CreatedAt
		{
			get => (QueryBuilderParameter<SortDirection?>)_createdAt.Value;
			// The string literal here is the name sent to the API, so it must stay in step with
			// the schema's field name, not the C# property name.
			set => _createdAt = new InputPropertyInfo { Name = "createdAt", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> OperationCode
		{
			get => (QueryBuilderParameter<SortDirection?>)_operationCode.Value;
			set => _operationCode = new InputPropertyInfo { Name = "operationCode", Value = value };
		}
		/// <summary>
		/// The JsonProperty attribute gives the serialized name _ftScore, which the C# property
		/// name FtScore cannot produce on its own.
		/// </summary>
		[JsonProperty(PropertyName = "_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
			set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
		}

		/// <summary>
		/// Skips every field whose Name is still null. Example: after setting CreatedAt and then
		/// NtfypfMessageId, enumeration yields ntfypfMessageId and then createdAt, two entries,
		/// because the checks follow declaration order. With nothing set, the sequence is empty.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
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
			// Checked last, so _ftScore always follows every other entry that is set.
			if (_ftScore.Name != null)
				yield return _ftScore;
		}
	}
}
