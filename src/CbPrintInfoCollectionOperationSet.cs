/*
 * Describes a GraphQL input object with four optional fields, each holding a query builder
 * parameter: three wrap a CbPrintInfoQueryFilterInput and one wraps a CbPrintInfoCountInput. Each
 * setter stores the value together with its wire name. GetPropertyValues later reports only the
 * fields whose setter has run, in declaration order, so unassigned fields are left out of the
 * generated input.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CbPrintInfoCollectionOperationSet : IGraphQlInputObject
	{
		/// <summary>
		/// Each entry stays without a Name until its property is assigned, and that null Name is
		/// what marks the field as absent.
		/// </summary>
		private InputPropertyInfo _any;
		private InputPropertyInfo _all;
		private InputPropertyInfo _none;
		private InputPropertyInfo _count;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CbPrintInfoQueryFilterInput>))]
		public QueryBuilderParameter<CbPrintInfoQueryFilterInput> Any { get => (QueryBuilderParameter<CbPrintInfoQueryFilterInput>)_any.Value; set => _any = new InputPropertyInfo { Name = "any", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<CbPrintInfoQueryFilterInput>))]
		public QueryBuilderParameter<CbPrintInfoQueryFilterInput> All { get => (QueryBuilderParameter<CbPrintInfoQueryFilterInput>)_all.Value; set => _all = new InputPropertyInfo { Name = "all", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<CbPrintInfoQueryFilterInput>))]
		public QueryBuilderParameter<CbPrintInfoQueryFilterInput> None { get => (QueryBuilderParameter<CbPrintInfoQueryFilterInput>)_none.Value; set => _none = new InputPropertyInfo { Name = "none", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<CbPrintInfoCountInput>))]
		public QueryBuilderParameter<CbPrintInfoCountInput> Count { get => (QueryBuilderParameter<CbPrintInfoCountInput>)_count.Value; set => _count = new InputPropertyInfo { Name = "count", Value = value }; }

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Assigning null still sets Name, so an explicit null is reported while a
			// never-assigned field is skipped; for example, setting only Count yields just the
			// "count" entry.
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
