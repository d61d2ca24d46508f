/*
 * Builds GraphQL selections for the IArRubricValueAdd type on the generic GraphQlQueryBuilder.
 * Each of its eleven fields has a With method and an Except method. The With method passes the
 * fixed schema name, an optional alias and an include/skip pair to WithScalarField. The Except
 * method passes the same name to ExceptField. WithArRubricValueFragment adds an
 * ArRubricValueQueryBuilder through WithFragment, and AllFields returns a static descriptor table
 * in the same order as the methods.
 */
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class IArRubricValueAddQueryBuilder
		: GraphQlQueryBuilder<IArRubricValueAddQueryBuilder>
	{
		/// <summary>
		/// The base constructor gets null, and WithTypeName runs before any selection a caller
		/// makes on the new instance.
		/// </summary>
		public IArRubricValueAddQueryBuilder() : base(null)
		{
			this.WithTypeName();
		}

		/// <summary>
		/// This literal must match the schema's type name exactly, because GraphQL names are
		/// case-sensitive.
		/// </summary>
		protected override string TypeName => "IArRubricValueAdd";

		/// <summary>
		/// This is the shared static array, not a copy, so all instances report the same 11
		/// descriptors.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public IArRubricValueAddQueryBuilder WithResultRassm(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Example: WithResultRassm("r", include: i) passes name resultRassm, alias r and the
			// array { i, null }, with include in slot 0 and skip in slot 1.
			return this.WithScalarField("resultRassm", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRubricValueAddQueryBuilder ExceptResultRassm()
		{
			// Only the schema name is passed here, so any alias used when the field was added
			// plays no part in the removal.
			return this.ExceptField("resultRassm");
		}

		public IArRubricValueAddQueryBuilder WithPosStatusRub(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("posStatusRub", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRubricValueAddQueryBuilder ExceptPosStatusRub()
		{
			return this.ExceptField("posStatusRub");
		}

		/// <summary>
		/// The nine brirariaSstu fields from Status to Link follow the same order here as in
		/// AllFieldMetadata.
		/// </summary>
		public IArRubricValueAddQueryBuilder WithBrirariaSstuStatus(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("brirariaSstuStatus", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRubricValueAddQueryBuilder ExceptBrirariaSstuStatus()
		{
			return this.ExceptField("brirariaSstuStatus");
		}

		/// <summary>
		/// brirariaSstuActions is flagged IsComplex = true in the metadata, yet it is selected here as a
		/// plain scalar, as are brirariaSstuNoReply, brirariaSstuItem and brirariaSstuNeedReport.
		/// </summary>
		public IArRubricValueAddQueryBuilder WithBrirariaSstuActions(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("brirariaSstuActions", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRubricValueAddQueryBuilder ExceptBrirariaSstuActions()
		{
			return this.ExceptField("brirariaSstuActions");
		}

		public IArRubricValueAddQueryBuilder WithBrirariaSstuNoReply(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("brirariaSstuNoReply", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRubricValueAddQueryBuilder ExceptBrirariaSstuNoReply()
		{
			return this.ExceptField("brirariaSstuNoReply");
		}

		public IArRubricValueAddQueryBuilder WithBrirariaSstuItem(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("brirariaSstuItem", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRubricValueAddQueryBuilder ExceptBrirariaSstuItem()
		{
			return this.ExceptField("brirariaSstuItem");
		}

		/// <summary>
		/// brirariaSstuOrganiz is entered with IsComplex = false. It is built the same way as the
		/// four complex-flagged entries listed above WithBrirariaSstuActions.
		/// </summary>
		public IArRubricValueAddQueryBuilder WithBrirariaSstuOrganiz(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("brirariaSstuOrganiz", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRubricValueAddQueryBuilder ExceptBrirariaSstuOrganiz()
		{
			return this.ExceptField("brirariaSstuOrganiz");
		}

		public IArRubricValueAddQueryBuilder WithBrirariaSstuNeedReport(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("brirariaSstuNeedReport", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRubricValueAddQueryBuilder ExceptBrirariaSstuNeedReport()
		{
			return this.ExceptField("brirariaSstuNeedReport");
		}

		public IArRubricValueAddQueryBuilder WithBrirariaSstuSendReport(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("brirariaSstuSendReport", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRubricValueAddQueryBuilder ExceptBrirariaSstuSendReport()
		{
			return this.ExceptField("brirariaSstuSendReport");
		}

		public IArRubricValueAddQueryBuilder WithBrirariaSstuBatch(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("brirariaSstuBatch", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRubricValueAddQueryBuilder ExceptBrirariaSstuBatch()
		{
			return this.ExceptField("brirariaSstuBatch");
		}

		public IArRubricValueAddQueryBuilder WithBrirariaSstuLink(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("brirariaSstuLink", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRubricValueAddQueryBuilder ExceptBrirariaSstuLink()
		{
			return this.ExceptField("brirariaSstuLink");
		}

		/// <summary>
		/// The fragment's own fields come from the passed ArRubricValueQueryBuilder. This method
		/// contributes only the two-slot include/skip array.
		/// </summary>
		public IArRubricValueAddQueryBuilder WithArRubricValueFragment(ArRubricValueQueryBuilder arRubricValueQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithFragment(arRubricValueQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// The table holds one descriptor per method pair, 11 in total, in method order. IsComplex
		/// is true for four of them and false for the other seven.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = { new GraphQlFieldMetadata { Name = "resultRassm", IsComplex = false }, new GraphQlFieldMetadata { Name = "posStatusRub", IsComplex = false }, new GraphQlFieldMetadata { Name = "brirariaSstuStatus", IsComplex = false }, new GraphQlFieldMetadata { Name = "brirariaSstuActions", IsComplex = true }, new GraphQlFieldMetadata { Name = "brirariaSstuNoReply", IsComplex = true }, new GraphQlFieldMetadata { Name = "brirariaSstuItem", IsComplex = true }, new GraphQlFieldMetadata { Name = "brirariaSstuOrganiz", IsComplex = false }, new GraphQlFieldMetadata { Name = "brirariaSstuNeedReport", IsComplex = true }, new GraphQlFieldMetadata { Name = "brirariaSstuSendReport", IsComplex = false }, new GraphQlFieldMetadata { Name = "brirariaSstuBatch", IsComplex = false }, new GraphQlFieldMetadata { Name = "brirariaSstuLink", IsComplex = false } };
	}
}
