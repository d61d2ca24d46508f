/*
 * Describes a filter over BufUserFolder records as a tree. And and Or nest further instances of
 * this class, and the remaining properties carry long, to-one folder and FtGroup operation sets.
 * Each setter stores a new InputPropertyInfo with a fixed name and the given value.
 * GetPropertyValues yields those with a non-null Name in declaration order.
 * BufUserFolderCollectionOperationSet uses this type as the filter for Any, All and None.
 */
using System.Collections.Generic;
using System.Text.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class BufUserFolderQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// Nesting through And and Or has no depth limit in this class. Each level is its own
		/// instance with its own set of entries.
		/// </summary>
		private InputPropertyInfo _and = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.BufUserFolderQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.BufUserFolderQueryFilterInput>> And
		{
			get => (QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.BufUserFolderQueryFilterInput>>)_and.Value;
			set => _and = new InputPropertyInfo { Name = "and", Value = value};
		}

		private InputPropertyInfo _or = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.BufUserFolderQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.BufUserFolderQueryFilterInput>> Or
		{
			get => (QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.BufUserFolderQueryFilterInput>>)_or.Value;
			set => _or = new InputPropertyInfo { Name = "or", Value = value};
		}

		private InputPropertyInfo _isnFolder = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> IsnFolder
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_isnFolder.Value;
			set => _isnFolder = new InputPropertyInfo { Name = "isnFolder", Value = value};
		}

		private InputPropertyInfo _isnUser = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> IsnUser
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_isnUser.Value;
			set => _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value};
		}

		/// <summary>
		/// Isdefault is typed as NullableLongOperationSet like the two identifier properties above
		/// it, so its operands are built with long values.
		/// </summary>
		private InputPropertyInfo _isdefault = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> Isdefault
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_isdefault.Value;
			set => _isdefault = new InputPropertyInfo { Name = "isdefault", Value = value};
		}

		/// <summary>
		/// BufFolder uses BufFolderXToOneOperationSet, the same type BufRuleQueryFilterInput uses,
		/// so one folder condition value fits either filter.
		/// </summary>
		private InputPropertyInfo _bufFolder = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.BufFolderXToOneOperationSet>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.BufFolderXToOneOperationSet> BufFolder
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.BufFolderXToOneOperationSet>)_bufFolder.Value;
			set => _bufFolder = new InputPropertyInfo { Name = "bufFolder", Value = value};
		}

		private InputPropertyInfo _default = new InputPropertyInfo();
		/// <summary>
		/// The getter performs an unchecked cast of the stored object. That holds only because the
		/// setter is the sole writer of _default and stores a value of this exact type.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet> Default
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet>)_default.Value;
			set => _default = new InputPropertyInfo { Name = "default", Value = value};
		}

		/// <summary>
		/// Entries come out in field order, not assignment order: setting BufFolder and then
		/// IsnUser yields isnUser before bufFolder.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null)
				yield return _and;

			if (_or.Name != null)
				yield return _or;

			if (_isnFolder.Name != null)
				yield return _isnFolder;

			if (_isnUser.Name != null)
				yield return _isnUser;

			if (_isdefault.Name != null)
				yield return _isdefault;

			if (_bufFolder.Name != null)
				yield return _bufFolder;

			if (_default.Name != null)
				yield return _default;
		}
	}
}
