/*
 * Filters results of a GraphQL query on hasReadProt through a LongOperationSet and on a full-text
 * search group. It nests further filters of this type through And and Or lists. Setters store
 * values under their GraphQL names, and GetPropertyValues yields the named ones in the order and,
 * or, hasReadProt, default.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RefFileProtQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// And and Or each take a collection of this same filter type, which is how conditions
		/// nest.
		/// </summary>
		private InputPropertyInfo _and;

		/// <summary>
		/// Логическое И между фильтрами в списке фильтров
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefFileProtQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<RefFileProtQueryFilterInput>> And
		{
			get => (QueryBuilderParameter<ICollection<RefFileProtQueryFilterInput>>)_and.Value;
			set => _and = new InputPropertyInfo { Name = "and", Value = value };
		}

		private InputPropertyInfo _or;

		/// <summary>
		/// Логическое ИЛИ между фильтрами в списке фильтров
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefFileProtQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<RefFileProtQueryFilterInput>> Or
		{
			get => (QueryBuilderParameter<ICollection<RefFileProtQueryFilterInput>>)_or.Value;
			set => _or = new InputPropertyInfo { Name = "or", Value = value };
		}

		private InputPropertyInfo _hasReadProt;

		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> HasReadProt
		{
			get => (QueryBuilderParameter<LongOperationSet>)_hasReadProt.Value;
			set => _hasReadProt = new InputPropertyInfo { Name = "hasReadProt", Value = value };
		}

		/// <summary>
		/// Default's GraphQL field name is "default"; it holds a full-text search group rather than
		/// a condition on hasReadProt.
		/// </summary>
		private InputPropertyInfo _default;

		/// <summary>
		/// Использовать полнотекстовый поиск 
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
			set => _default = new InputPropertyInfo { Name = "default", Value = value };
		}

		#region Interface members

		/// <summary>
		/// Assigning a property again replaces its entry, so each name is yielded at most once.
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

			if (_hasReadProt.Name != null)
			{
				yield return _hasReadProt;
			}

			if (_default.Name != null)
			{
				yield return _default;
			}
		}

		#endregion
	}
}
