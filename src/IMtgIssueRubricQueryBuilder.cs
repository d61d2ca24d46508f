/*
 * Builds the field selection for the GraphQL type IMtgIssueRubric through chained calls: each With
 * method requests one field by its literal name, with an optional alias and include/skip
 * directives, and each Except method names one field to drop, both returning the builder type. The
 * object fields mtgIssue and rubricCl need a separately built nested builder, and a
 * MtgIssueRubricQueryBuilder can be added as a fragment. The static field table and the type name
 * reach the generic base class through overrides.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class IMtgIssueRubricQueryBuilder
		: GraphQlQueryBuilder<IMtgIssueRubricQueryBuilder>
	{
		/// <summary>
		/// This is the only builder here with an explicit constructor; it passes null to the base
		/// constructor and then calls WithTypeName before any field method can run on the new
		/// instance.
		/// </summary>
		public IMtgIssueRubricQueryBuilder()
			: base(null)
		{
			WithTypeName();
		}

		/// <summary>
		/// One static array shared by every instance. isnIssueRubric and isnMtgIssue are flagged
		/// IsComplex but carry no QueryBuilderType, and their With methods below send them through
		/// WithScalarField with no nested builder; mtgIssue and rubricCl name the builder type for
		/// their nested selection.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata{ Name = "isnIssueRubric", IsComplex = true },
			new GraphQlFieldMetadata{ Name = "isnMtgIssue", IsComplex = true },
			new GraphQlFieldMetadata{ Name = "dueRubric" },
			new GraphQlFieldMetadata{ Name = "mtgIssue", IsComplex = true, QueryBuilderType = typeof(IMtgIssueQueryBuilder) },
			new GraphQlFieldMetadata{ Name = "rubricCl", IsComplex = true, QueryBuilderType = typeof(IRubricClQueryBuilder) }
		};

		protected override string TypeName
		{
			get { return "IMtgIssueRubric"; }
		}

		public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		public IMtgIssueRubricQueryBuilder WithIsnIssueRubric(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The directive array always has two slots, include then skip, and either slot may
			// hold null because both parameters default to null.
			return WithScalarField("isnIssueRubric", alias, new GraphQlDirective[] { include, skip });
		}

		public IMtgIssueRubricQueryBuilder ExceptIsnIssueRubric()
		{
			return ExceptField("isnIssueRubric");
		}

		public IMtgIssueRubricQueryBuilder WithIsnMtgIssue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnMtgIssue", alias, new GraphQlDirective[] { include, skip });
		}

		public IMtgIssueRubricQueryBuilder ExceptIsnMtgIssue()
		{
			return ExceptField("isnMtgIssue");
		}

		public IMtgIssueRubricQueryBuilder WithDueRubric(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("dueRubric", alias, new GraphQlDirective[] { include, skip });
		}

		public IMtgIssueRubricQueryBuilder ExceptDueRubric()
		{
			return ExceptField("dueRubric");
		}

		/// <summary>
		/// The caller builds the IMtgIssueQueryBuilder first and passes it in, together with the
		/// field name and alias, to WithObjectField.
		/// </summary>
		public IMtgIssueRubricQueryBuilder WithMtgIssue(IMtgIssueQueryBuilder iMtgIssueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("mtgIssue", alias, iMtgIssueQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public IMtgIssueRubricQueryBuilder ExceptMtgIssue()
		{
			return ExceptField("mtgIssue");
		}

		public IMtgIssueRubricQueryBuilder WithRubricCl(IRubricClQueryBuilder iRubricClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("rubricCl", alias, iRubricClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public IMtgIssueRubricQueryBuilder ExceptRubricCl()
		{
			return ExceptField("rubricCl");
		}

		/// <summary>
		/// Takes MtgIssueRubricQueryBuilder, which is a different type from this class. It passes
		/// no alias, only the include/skip pair.
		/// </summary>
		public IMtgIssueRubricQueryBuilder WithMtgIssueRubricFragment(MtgIssueRubricQueryBuilder mtgIssueRubricQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(mtgIssueRubricQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	}
}
