/*
 * Holds the sort directions for NtfypfChannel queries as named InputPropertyInfo entries. Setters
 * record the GraphQL field name with the value, and GetPropertyValues yields only entries that
 * have been assigned, in declaration order.
 */
using System.Collections;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	///<summary>
	///NtfypfChannel fields to sort by.
	///</summary>
	public class NtfypfChannelOrderItemInput : IGraphQlInputObject
	{
		private InputPropertyInfo _ntfypfChannelId;
		private InputPropertyInfo _channelSizeType;
		private InputPropertyInfo _channelUiName;
		private InputPropertyInfo _ftScore;
		/// <summary>
		/// Every property here takes a nullable SortDirection, so a null direction still counts as
		/// assigned and is sent.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> NtfypfChannelId
		{
			get => (QueryBuilderParameter<SortDirection?>)_ntfypfChannelId.Value;
			set => _ntfypfChannelId = new InputPropertyInfo { Name = "ntfypfChannelId", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ChannelSizeType
		{
			get => (QueryBuilderParameter<SortDirection?>)_channelSizeType.Value;
			set => _channelSizeType = new InputPropertyInfo { Name = "channelSizeType", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ChannelUiName
		{
			get => (QueryBuilderParameter<SortDirection?>)_channelUiName.Value;
			set => _channelUiName = new InputPropertyInfo { Name = "channelUiName", Value = value };
		}
		/// <summary>
		/// Sets the JSON name to _ftScore, matching the name the setter stores.
		/// </summary>
		[JsonProperty(PropertyName = "_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
			set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
		}

		/// <summary>
		/// With only ChannelUiName and FtScore assigned, this yields channelUiName followed by
		/// _ftScore and skips the two unset fields.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_ntfypfChannelId.Name != null)
				yield return _ntfypfChannelId;
			if (_channelSizeType.Name != null)
				yield return _channelSizeType;
			if (_channelUiName.Name != null)
				yield return _channelUiName;
			if (_ftScore.Name != null)
				yield return _ftScore;
		}
	}
}
