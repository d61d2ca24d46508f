/*
 * Builds selection sets for the GraphQL type "ISevReport" through chained With and Except calls on
 * one builder instance. Ten scalar fields go through WithScalarField with an optional alias and an
 * include/skip pair. Two object fields take nested builders built by the caller: organizCl takes
 * an IOrganizClQueryBuilder and sevReportEvent takes an ISevReportEventQueryBuilder. The latter
 * closes a loop with ISevReportEventQueryBuilder.WithSevReports, so event and report selections
 * can be nested inside each other. A static twelve-entry table, shared by all instances, is
 * exposed through AllFields.
 */
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ISevReportQueryBuilder : GraphQlQueryBuilder<ISevReportQueryBuilder>
	{
		/// <summary>
		/// Same setup as the other interface builders: nulls go to the base constructor, then
		/// WithTypeName(null) runs once before any field method.
		/// </summary>
		public ISevReportQueryBuilder() : base(null, null)
		{
			WithTypeName(null);
		}

		/// <summary>
		/// The schema type name given to the base through this override; it has to match the
		/// server's "ISevReport" spelling exactly.
		/// </summary>
		protected override string TypeName
		{
			get
			{
				return "ISevReport";
			}
		}

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get
			{
				return ISevReportQueryBuilder.AllFieldMetadata;
			}
		}

		/// <summary>
		/// Pattern for every scalar field here: the literal name, the alias and a two-slot
		/// directive array go to WithScalarField. For instance, WithIsnReport(skip: s) passes
		/// "isnReport", null and { null, s }.
		/// </summary>
		public ISevReportQueryBuilder WithIsnReport(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnReport", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// The string passed to ExceptField repeats the one in WithIsnReport, so the two must
		/// change together.
		/// </summary>
		public ISevReportQueryBuilder ExceptIsnReport()
		{
			return ExceptField("isnReport");
		}

		public ISevReportQueryBuilder WithIsnDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnDoc", alias, new GraphQlDirective[] { include, skip });
		}

		public ISevReportQueryBuilder ExceptIsnDoc()
		{
			return ExceptField("isnDoc");
		}

		public ISevReportQueryBuilder WithKindDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("kindDoc", alias, new GraphQlDirective[] { include, skip });
		}

		public ISevReportQueryBuilder ExceptKindDoc()
		{
			return ExceptField("kindDoc");
		}

		public ISevReportQueryBuilder WithDueOrganiz(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("dueOrganiz", alias, new GraphQlDirective[] { include, skip });
		}

		public ISevReportQueryBuilder ExceptDueOrganiz()
		{
			return ExceptField("dueOrganiz");
		}

		public ISevReportQueryBuilder WithReturnId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("returnId", alias, new GraphQlDirective[] { include, skip });
		}

		public ISevReportQueryBuilder ExceptReturnId()
		{
			return ExceptField("returnId");
		}

		public ISevReportQueryBuilder WithIsnReportEvent(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnReportEvent", alias, new GraphQlDirective[] { include, skip });
		}

		public ISevReportQueryBuilder ExceptIsnReportEvent()
		{
			return ExceptField("isnReportEvent");
		}

		public ISevReportQueryBuilder WithEventDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("eventDate", alias, new GraphQlDirective[] { include, skip });
		}

		public ISevReportQueryBuilder ExceptEventDate()
		{
			return ExceptField("eventDate");
		}

		public ISevReportQueryBuilder WithInfo(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("info", alias, new GraphQlDirective[] { include, skip });
		}

		public ISevReportQueryBuilder ExceptInfo()
		{
			return ExceptField("info");
		}

		public ISevReportQueryBuilder WithIsnCitizen(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnCitizen", alias, new GraphQlDirective[] { include, skip });
		}

		public ISevReportQueryBuilder ExceptIsnCitizen()
		{
			return ExceptField("isnCitizen");
		}

		public ISevReportQueryBuilder WithIsnResolution(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnResolution", alias, new GraphQlDirective[] { include, skip });
		}

		public ISevReportQueryBuilder ExceptIsnResolution()
		{
			return ExceptField("isnResolution");
		}

		/// <summary>
		/// organizCl is selected through a separately built IOrganizClQueryBuilder.
		/// IUserOrganizQueryBuilder.WithOrganizCl accepts the same type, so one builder class
		/// serves both parents.
		/// </summary>
		public ISevReportQueryBuilder WithOrganizCl(IOrganizClQueryBuilder iOrganizClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("organizCl", alias, iOrganizClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ISevReportQueryBuilder ExceptOrganizCl()
		{
			return ExceptField("organizCl");
		}

		/// <summary>
		/// Accepts the event builder, which itself offers WithSevReports. A report inside an event
		/// inside a report repeats fields only as deep as the caller chains them, since nothing
		/// here limits the nesting.
		/// </summary>
		public ISevReportQueryBuilder WithSevReportEvent(ISevReportEventQueryBuilder iSevReportEventQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("sevReportEvent", alias, iSevReportEventQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ISevReportQueryBuilder ExceptSevReportEvent()
		{
			return ExceptField("sevReportEvent");
		}

		/// <summary>
		/// Fragment variant: the SevReportQueryBuilder goes to WithFragment with only the directive
		/// pair and no alias.
		/// </summary>
		public ISevReportQueryBuilder WithSevReportFragment(SevReportQueryBuilder sevReportQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(sevReportQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Twelve entries in the same order as the With methods. Only organizCl and sevReportEvent
		/// carry a QueryBuilderType, which names the builder their With methods take.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "isnReport", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnDoc", IsComplex = true },
			new GraphQlFieldMetadata { Name = "kindDoc", IsComplex = true },
			new GraphQlFieldMetadata { Name = "dueOrganiz", IsComplex = false },
			new GraphQlFieldMetadata { Name = "returnId", IsComplex = false },
			new GraphQlFieldMetadata { Name = "isnReportEvent", IsComplex = true },
			new GraphQlFieldMetadata { Name = "eventDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "info", IsComplex = false },
			new GraphQlFieldMetadata { Name = "isnCitizen", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnResolution", IsComplex = true },
			new GraphQlFieldMetadata { Name = "organizCl", IsComplex = true, QueryBuilderType = typeof(IOrganizClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "sevReportEvent", IsComplex = true, QueryBuilderType = typeof(ISevReportEventQueryBuilder) }
		};
	}
}
