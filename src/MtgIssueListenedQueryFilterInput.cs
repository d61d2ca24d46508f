/*
 * Describes a filter input for a query: plain conditions on single fields, plus And and Or lists
 * of nested filters of this same type, so conditions can be grouped to any depth. As in the order
 * inputs, each setter records a GraphQL name with its value, and GetPropertyValues yields only the
 * assigned entries, in the order of its checks.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

#pragma warning disable

namespace QUAVEREL.GraphQlApiManager.Schema {
	public class MtgIssueListenedQueryFilterInput : IGraphQlInputObject {
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			// And and Or are checked first, so they lead the yielded sequence whenever assigned.
			if (this._and.Name != null) {
				yield return this._and;
			}
			if (this._or.Name != null) {
				yield return this._or;
			}
			if (this._isnMtgIssue.Name != null) {
				yield return this._isnMtgIssue;
			}
			if (this._mtgIssue.Name != null) {
				yield return this._mtgIssue;
			}
			if (this._default.Name != null) {
				yield return this._default;
			}
		}

		private InputPropertyInfo _and;

		private InputPropertyInfo _or;

		private InputPropertyInfo _isnMtgIssue;

		private InputPropertyInfo _mtgIssue;

		private InputPropertyInfo _default;

		/// <summary>
		/// Holds a collection of filters of this same type; each element is itself an
		/// IGraphQlInputObject with its own assigned fields.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MtgIssueListenedQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<MtgIssueListenedQueryFilterInput>> And {
			get { return (QueryBuilderParameter<ICollection<MtgIssueListenedQueryFilterInput>>) this._and.Value; }
			set { this._and = new InputPropertyInfo { Name = "and", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MtgIssueListenedQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<MtgIssueListenedQueryFilterInput>> Or {
			get { return (QueryBuilderParameter<ICollection<MtgIssueListenedQueryFilterInput>>) this._or.Value; }
			set { this._or = new InputPropertyInfo { Name = "or", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnMtgIssue {
			get { return (QueryBuilderParameter<NullableLongOperationSet>) this._isnMtgIssue.Value; }
			set { this._isnMtgIssue = new InputPropertyInfo { Name = "isnMtgIssue", Value = value }; }
		}

		/// <summary>
		/// Filters on the related issue through its own operation set type rather than through a
		/// plain value.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueXToOneOperationSet>))]
		public QueryBuilderParameter<MtgIssueXToOneOperationSet> MtgIssue {
			get { return (QueryBuilderParameter<MtgIssueXToOneOperationSet>) this._mtgIssue.Value; }
			set { this._mtgIssue = new InputPropertyInfo { Name = "mtgIssue", Value = value }; }
		}

		/// <summary>
		/// The GraphQL name is default; the C# side uses Default and _default because default is a
		/// reserved word.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default {
			get { return (QueryBuilderParameter<FtGroupOperationSet>) this._default.Value; }
			set { this._default = new InputPropertyInfo { Name = "default", Value = value }; }
		}
	}
}
