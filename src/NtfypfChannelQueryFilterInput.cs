/*
 * Describes a filter for NtfypfChannel queries built from named InputPropertyInfo entries. Field
 * conditions take long or string operation sets, and And and Or take collections of this same type
 * so filters can nest. GetPropertyValues yields only the entries whose property has been assigned,
 * in declaration order.
 */
using System.Collections;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	///<summary>
	///Filter type for NtfypfChannel.
	///</summary>
	public class NtfypfChannelQueryFilterInput : IGraphQlInputObject
	{
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _ntfypfChannelId;
		private InputPropertyInfo _channelSizeType;
		private InputPropertyInfo _channelUiName;
		private InputPropertyInfo _default;
		/// <summary>
		/// Each nested filter in the collection supplies its own entries, so And and Or can combine
		/// whole sub-filters.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<NtfypfChannelQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<NtfypfChannelQueryFilterInput>> And
		{
			get => (QueryBuilderParameter<ICollection<NtfypfChannelQueryFilterInput>>)_and.Value;
			set => _and = new InputPropertyInfo { Name = "and", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<NtfypfChannelQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<NtfypfChannelQueryFilterInput>> Or
		{
			get => (QueryBuilderParameter<ICollection<NtfypfChannelQueryFilterInput>>)_or.Value;
			set => _or = new InputPropertyInfo { Name = "or", Value = value };
		}
		/// <summary>
		/// The two id and size fields take NullableLongOperationSet, and ChannelUiName below takes
		/// NullableStringOperationSet; each operation set type decides which comparisons are
		/// available.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> NtfypfChannelId
		{
			get => (QueryBuilderParameter<NullableLongOperationSet>)_ntfypfChannelId.Value;
			set => _ntfypfChannelId = new InputPropertyInfo { Name = "ntfypfChannelId", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> ChannelSizeType
		{
			get => (QueryBuilderParameter<NullableLongOperationSet>)_channelSizeType.Value;
			set => _channelSizeType = new InputPropertyInfo { Name = "channelSizeType", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> ChannelUiName
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_channelUiName.Value;
			set => _channelUiName = new InputPropertyInfo { Name = "channelUiName", Value = value };
		}
		/// <summary>
		/// Default, sent as "default", takes an FtGroupOperationSet instead of a per-field
		/// condition.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
			set => _default = new InputPropertyInfo { Name = "default", Value = value };
		}

		/// <summary>
		/// The getter casts Value back to the property type, so it returns whatever the setter
		/// stored; this method yields the stored entries themselves, in order and, or,
		/// ntfypfChannelId, channelSizeType, channelUiName, default.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null)
				yield return _and;
			if (_or.Name != null)
				yield return _or;
			if (_ntfypfChannelId.Name != null)
				yield return _ntfypfChannelId;
			if (_channelSizeType.Name != null)
				yield return _channelSizeType;
			if (_channelUiName.Name != null)
				yield return _channelUiName;
			if (_default.Name != null)
				yield return _default;
		}
	}
}
