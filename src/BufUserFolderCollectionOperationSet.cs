/*
 * Applies a BufUserFolderQueryFilterInput across a collection of BufUserFolder records, with the
 * same four-property shape as BufRuleCollectionOperationSet. BufFolderQueryFilterInput reaches
 * this type through BufUserFolders. GetPropertyValues yields the entries with a non-null Name in
 * the order any, all, none, count, each named by the literal in its setter.
 */
using System.Collections.Generic;
using System.Text.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class BufUserFolderCollectionOperationSet : IGraphQlInputObject
	{
		private InputPropertyInfo _any = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.BufUserFolderQueryFilterInput>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.BufUserFolderQueryFilterInput> Any
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.BufUserFolderQueryFilterInput>)_any.Value;
			set => _any = new InputPropertyInfo { Name = "any", Value = value};
		}

		private InputPropertyInfo _all = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.BufUserFolderQueryFilterInput>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.BufUserFolderQueryFilterInput> All
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.BufUserFolderQueryFilterInput>)_all.Value;
			set => _all = new InputPropertyInfo { Name = "all", Value = value};
		}

		private InputPropertyInfo _none = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.BufUserFolderQueryFilterInput>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.BufUserFolderQueryFilterInput> None
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.BufUserFolderQueryFilterInput>)_none.Value;
			set => _none = new InputPropertyInfo { Name = "none", Value = value};
		}

		/// <summary>
		/// Count uses BufUserFolderCountInput, a distinct type from BufRuleCountInput, so a count
		/// condition built for rules cannot be assigned here.
		/// </summary>
		private InputPropertyInfo _count = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.BufUserFolderCountInput>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.BufUserFolderCountInput> Count
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.BufUserFolderCountInput>)_count.Value;
			set => _count = new InputPropertyInfo { Name = "count", Value = value};
		}

		/// <summary>
		/// The method is lazy: fields are read as the sequence is enumerated. A setter run after
		/// the sequence is obtained but before enumeration reaches that field is therefore
		/// reflected.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_any.Name != null)
				yield return _any;

			if (_all.Name != null)
				yield return _all;

			if (_none.Name != null)
				yield return _none;

			if (_count.Name != null)
				yield return _count;
		}
	}
}
