/*
 * Builds selection sets for the GraphQL type "ISevReportEvent" through chained calls on one
 * builder instance, each With or Except call returning an ISevReportEventQueryBuilder. Scalar
 * fields are added by name with an optional alias and an include/skip directive pair. The three
 * report fields instead take a nested builder that the caller has already filled in. The two
 * connection variants also collect paging, ordering and filter arguments. AllFields exposes a
 * static field table that every instance shares, and each ExceptX method gives ExceptField the
 * same name string that its With method uses.
 */
using QUAVEREL.GraphQlApiManager.Interfaces;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ISevReportEventQueryBuilder : GraphQlQueryBuilder<ISevReportEventQueryBuilder>
	{
		/// <summary>
		/// The base constructor receives two nulls, and then WithTypeName is called with null. Both
		/// steps run before any field method can be called, so whatever they set up in the base is
		/// in place for every later call.
		/// </summary>
		public ISevReportEventQueryBuilder() : base(null, null)
		{
			WithTypeName(null);
		}

		/// <summary>
		/// Overrides the base hook with the schema type name, which must match the server's type
		/// name exactly, case included.
		/// </summary>
		protected override string TypeName
		{
			get
			{
				return "ISevReportEvent";
			}
		}

		/// <summary>
		/// Returns the static AllFieldMetadata array as an IReadOnlyList, so every instance sees
		/// the same nine entries, and callers get no Add or indexer setter through this property.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get
			{
				return ISevReportEventQueryBuilder.AllFieldMetadata;
			}
		}

		/// <summary>
		/// Each scalar With method sends the literal field name, the optional alias and a
		/// two-element directive array to WithScalarField. The array always has both slots, and a
		/// slot is null when that directive was not given: WithIsnLclassif("id") passes
		/// "isnLclassif", "id" and { null, null }.
		/// </summary>
		public ISevReportEventQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Except methods give ExceptField the same literal string as the matching With method, so
		/// renaming a field means changing both strings together.
		/// </summary>
		public ISevReportEventQueryBuilder ExceptIsnLclassif()
		{
			return ExceptField("isnLclassif");
		}

		public ISevReportEventQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
		}

		public ISevReportEventQueryBuilder ExceptWeight()
		{
			return ExceptField("weight");
		}

		public ISevReportEventQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip });
		}

		public ISevReportEventQueryBuilder ExceptClassifName()
		{
			return ExceptField("classifName");
		}

		public ISevReportEventQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip });
		}

		public ISevReportEventQueryBuilder ExceptProtected()
		{
			return ExceptField("protected");
		}

		public ISevReportEventQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });
		}

		public ISevReportEventQueryBuilder ExceptDeleted()
		{
			return ExceptField("deleted");
		}

		public ISevReportEventQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
		}

		public ISevReportEventQueryBuilder ExceptNote()
		{
			return ExceptField("note");
		}

		/// <summary>
		/// The caller supplies a separately built ISevReportQueryBuilder for the nested selection.
		/// ISevReportQueryBuilder.WithSevReportEvent accepts this builder type in turn, so the two
		/// builders can nest each other to whatever depth the caller builds.
		/// </summary>
		public ISevReportEventQueryBuilder WithSevReports(ISevReportQueryBuilder iSevReportQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("sevReports", alias, iSevReportQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ISevReportEventQueryBuilder ExceptSevReports()
		{
			return ExceptField("sevReports");
		}

		/// <summary>
		/// Collects the arguments for the paged connection field, then passes them to
		/// WithObjectField along with the nested SevReportPagedConnectionQueryBuilder, the alias
		/// and the directive pair.
		/// </summary>
		public ISevReportEventQueryBuilder WithSevReportsPg(SevReportPagedConnectionQueryBuilder sevReportPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SevReportOrderItemInput>> orderby = null, QueryBuilderParameter<SevReportQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Arguments are appended in the fixed order after, first, before, last, orderby,
			// filter. Passing only filter and first, in any named-argument order, yields a
			// two-entry list with first ahead of filter.
			List<QueryBuilderArgumentInfo> list = new List<QueryBuilderArgumentInfo>();
			// The test is on the QueryBuilderParameter object itself, so any non-null wrapper
			// becomes an entry whatever value it carries. Only an omitted parameter is left out.
			if (after != null)
			{
				list.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}

			if (first != null)
			{
				list.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}

			if (before != null)
			{
				list.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}

			if (last != null)
			{
				list.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}

			if (orderby != null)
			{
				list.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}

			if (filter != null)
			{
				list.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			// The list is passed even when no argument was given; it is then empty rather than
			// null.
			return WithObjectField("sevReportsPg", alias, sevReportPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, list);
		}

		public ISevReportEventQueryBuilder ExceptSevReportsPg()
		{
			return ExceptField("sevReportsPg");
		}

		/// <summary>
		/// Handles arguments exactly as WithSevReportsPg does, differing only in the field name
		/// "sevReportsCr" and the nested SevReportCursoredConnectionQueryBuilder type. A change to
		/// one argument list has to be mirrored in the other to keep the two alike.
		/// </summary>
		public ISevReportEventQueryBuilder WithSevReportsCr(SevReportCursoredConnectionQueryBuilder sevReportCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SevReportOrderItemInput>> orderby = null, QueryBuilderParameter<SevReportQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> list = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				list.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}

			if (first != null)
			{
				list.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}

			if (before != null)
			{
				list.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}

			if (last != null)
			{
				list.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}

			if (orderby != null)
			{
				list.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}

			if (filter != null)
			{
				list.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			return WithObjectField("sevReportsCr", alias, sevReportCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, list);
		}

		public ISevReportEventQueryBuilder ExceptSevReportsCr()
		{
			return ExceptField("sevReportsCr");
		}

		/// <summary>
		/// Passes a SevReportEventQueryBuilder to WithFragment instead of a field name, so there is
		/// no alias parameter. Include and skip are packed into a two-slot array, as in the field
		/// methods.
		/// </summary>
		public ISevReportEventQueryBuilder WithSevReportEventFragment(SevReportEventQueryBuilder sevReportEventQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(sevReportEventQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Field table behind AllFields, in the same order as the With methods. Entries with a
		/// QueryBuilderType name the builder class that the matching With method accepts; for
		/// example, sevReportsPg maps to SevReportPagedConnectionQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
			new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
			new GraphQlFieldMetadata { Name = "classifName", IsComplex = false },
			new GraphQlFieldMetadata { Name = "protected", IsComplex = true },
			new GraphQlFieldMetadata { Name = "deleted", IsComplex = true },
			new GraphQlFieldMetadata { Name = "note", IsComplex = false },
			new GraphQlFieldMetadata { Name = "sevReports", IsComplex = true, QueryBuilderType = typeof(ISevReportQueryBuilder) },
			new GraphQlFieldMetadata { Name = "sevReportsPg", IsComplex = true, QueryBuilderType = typeof(SevReportPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "sevReportsCr", IsComplex = true, QueryBuilderType = typeof(SevReportCursoredConnectionQueryBuilder) }
		};
	}
}
