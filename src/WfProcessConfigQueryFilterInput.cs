/*
 * Builds the filter object for process configurations. And and Or accept collections of this same
 * type for nested boolean logic. IsnProcessConfig, KindObject and ManualStart use nullable long
 * operations, while IsnService and IsnProcessType use non-nullable ones. Contents uses a nullable
 * string set, and WfProcessType and WfService use to-one relation filters. Each property writes a
 * new InputPropertyInfo holding its camel-case field name and value, and GetPropertyValues passes
 * on only those with a name, in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema {

	public class WfProcessConfigQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// And and Or are typed as collections of WfProcessConfigQueryFilterInput, so each element
		/// is itself a full filter and may carry further And or Or entries.
		/// </summary>
		private InputPropertyInfo _and = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<WfProcessConfigQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<WfProcessConfigQueryFilterInput>> And
		{
			get => (QueryBuilderParameter<ICollection<WfProcessConfigQueryFilterInput>>)_and.Value;
			set => _and = new InputPropertyInfo {Name = "and", Value = value};
		}

		private InputPropertyInfo _or = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<WfProcessConfigQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<WfProcessConfigQueryFilterInput>> Or
		{
			get => (QueryBuilderParameter<ICollection<WfProcessConfigQueryFilterInput>>)_or.Value;
			set => _or = new InputPropertyInfo {Name = "or", Value = value};
		}

		private InputPropertyInfo _isnProcessConfig = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnProcessConfig
		{
			get => (QueryBuilderParameter<NullableLongOperationSet>)_isnProcessConfig.Value;
			set => _isnProcessConfig = new InputPropertyInfo {Name = "isnProcessConfig", Value = value};
		}

		/// <summary>
		/// Takes LongOperationSet, unlike the NullableLongOperationSet slots around it. The
		/// converter attribute names the same type, so the property type and the attribute must
		/// change together.
		/// </summary>
		private InputPropertyInfo _isnService = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> IsnService
		{
			get => (QueryBuilderParameter<LongOperationSet>)_isnService.Value;
			set => _isnService = new InputPropertyInfo {Name = "isnService", Value = value};
		}

		private InputPropertyInfo _isnProcessType = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> IsnProcessType
		{
			get => (QueryBuilderParameter<LongOperationSet>)_isnProcessType.Value;
			set => _isnProcessType = new InputPropertyInfo {Name = "isnProcessType", Value = value};
		}

		private InputPropertyInfo _kindObject = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> KindObject
		{
			get => (QueryBuilderParameter<NullableLongOperationSet>)_kindObject.Value;
			set => _kindObject = new InputPropertyInfo {Name = "kindObject", Value = value};
		}

		/// <summary>
		/// This is the only string-typed slot in this filter, and it uses the nullable string
		/// operation set.
		/// </summary>
		private InputPropertyInfo _contents = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Contents
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_contents.Value;
			set => _contents = new InputPropertyInfo {Name = "contents", Value = value};
		}

		private InputPropertyInfo _manualStart = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> ManualStart
		{
			get => (QueryBuilderParameter<NullableLongOperationSet>)_manualStart.Value;
			set => _manualStart = new InputPropertyInfo {Name = "manualStart", Value = value};
		}

		private InputPropertyInfo _wfProcessType = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<WfProcessTypeXToOneOperationSet>))]
		public QueryBuilderParameter<WfProcessTypeXToOneOperationSet> WfProcessType
		{
			get => (QueryBuilderParameter<WfProcessTypeXToOneOperationSet>)_wfProcessType.Value;
			set => _wfProcessType = new InputPropertyInfo {Name = "wfProcessType", Value = value};
		}

		/// <summary>
		/// WfServiceXToOneOperationSet offers Matches, which nests a WfServiceQueryFilterInput, and
		/// IsNull. A configuration can therefore be selected by the fields of its related service
		/// or by whether that relation is null.
		/// </summary>
		private InputPropertyInfo _wfService = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<WfServiceXToOneOperationSet>))]
		public QueryBuilderParameter<WfServiceXToOneOperationSet> WfService
		{
			get => (QueryBuilderParameter<WfServiceXToOneOperationSet>)_wfService.Value;
			set => _wfService = new InputPropertyInfo {Name = "wfService", Value = value};
		}

		/// <summary>
		/// The C# property is Default, while the emitted field name is the lowercase "default";
		/// renaming one does not rename the other.
		/// </summary>
		private InputPropertyInfo _default = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
			set => _default = new InputPropertyInfo {Name = "default", Value = value};
		}
		
		/// <summary>
		/// Each check tests only Name and never Value, so a property explicitly assigned null is
		/// still yielded. Because this is an iterator, the fields are read during enumeration, and
		/// up to eleven entries come out in the order declared above.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null)
			{
				yield return _and;
			}
			if (_or.Name != null)
			{
				yield return _or;
			}
			if (_isnProcessConfig.Name != null)
			{
				yield return _isnProcessConfig;
			}
			if (_isnService.Name != null)
			{
				yield return _isnService;
			}
			if (_isnProcessType.Name != null)
			{
				yield return _isnProcessType;
			}
			if (_kindObject.Name != null)
			{
				yield return _kindObject;
			}
			if (_contents.Name != null)
			{
				yield return _contents;
			}
			if (_manualStart.Name != null)
			{
				yield return _manualStart;
			}
			if (_wfProcessType.Name != null)
			{
				yield return _wfProcessType;
			}
			if (_wfService.Name != null)
			{
				yield return _wfService;
			}
			if (_default.Name != null)
			{
				yield return _default;
			}
		}
	}

}
