/*
 * Builds field selections for GraphQL queries on the "PrjRefRubric" type. The static metadata
 * table lists eight plain fields followed by four object fields. Each object-field entry names the
 * builder interface its With method requires. Plain fields go through WithScalarField, while
 * prjRc, rubricCl, userIns and userUpd go through WithObjectField with a caller-supplied nested
 * builder. Every method returns a PrjRefRubricQueryBuilder, so a selection is built by chaining
 * With and Except calls on one instance.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class PrjRefRubricQueryBuilder : GraphQlQueryBuilder<PrjRefRubricQueryBuilder>
	{
		protected override string TypeName => "PrjRefRubric";

		/// <summary>
		/// Static table shared by all instances. Its Name strings must match the literals in the
		/// With and Except methods below. The four entries with a QueryBuilderType match the four
		/// methods that take a nested builder argument.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new()
			{Name = "isnPrjRefRubric", IsComplex = true},
			new()
			{Name = "isnRefPrj", IsComplex = true},
			new()
			{Name = "dueRubric", IsComplex = false},
			new()
			{Name = "ordernum", IsComplex = true},
			new()
			{Name = "insDate", IsComplex = true},
			new()
			{Name = "insWho", IsComplex = true},
			new()
			{Name = "updDate", IsComplex = true},
			new()
			{Name = "updWho", IsComplex = true},
			new()
			{
				Name = "prjRc", IsComplex = true,
				QueryBuilderType = typeof(IPrjRcQueryBuilder)
			},
			new()
			{
				Name = "rubricCl", IsComplex = true,
				QueryBuilderType = typeof(IRubricClQueryBuilder)
			},
			new()
			{
				Name = "userIns", IsComplex = true,
				QueryBuilderType = typeof(IUserClQueryBuilder)
			},
			new()
			{
				Name = "userUpd", IsComplex = true,
				QueryBuilderType = typeof(IUserClQueryBuilder)
			},
		};

		/// <summary>
		/// Hands the base class the same static array on every call.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The alias defaults to null. The directive array always holds exactly two entries,
		/// include then skip, and either may be null.
		/// </summary>
		public PrjRefRubricQueryBuilder WithIsnPrjRefRubric(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnPrjRefRubric", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjRefRubricQueryBuilder ExceptIsnPrjRefRubric()
		{
			return ExceptField("isnPrjRefRubric");
		}
		/// <summary>
		/// Selects isnRefPrj as a plain value; the related object is fetched through WithPrjRc
		/// instead.
		/// </summary>
		public PrjRefRubricQueryBuilder WithIsnRefPrj(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnRefPrj", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjRefRubricQueryBuilder ExceptIsnRefPrj()
		{
			return ExceptField("isnRefPrj");
		}
		/// <summary>
		/// Uses the literal "dueRubric", which must stay identical to the metadata entry and to
		/// ExceptDueRubric.
		/// </summary>
		public PrjRefRubricQueryBuilder WithDueRubric(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("dueRubric", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjRefRubricQueryBuilder ExceptDueRubric()
		{
			return ExceptField("dueRubric");
		}
		public PrjRefRubricQueryBuilder WithOrdernum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("ordernum", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjRefRubricQueryBuilder ExceptOrdernum()
		{
			return ExceptField("ordernum");
		}
		public PrjRefRubricQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjRefRubricQueryBuilder ExceptInsDate()
		{
			return ExceptField("insDate");
		}
		public PrjRefRubricQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjRefRubricQueryBuilder ExceptInsWho()
		{
			return ExceptField("insWho");
		}
		public PrjRefRubricQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjRefRubricQueryBuilder ExceptUpdDate()
		{
			return ExceptField("updDate");
		}
		public PrjRefRubricQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjRefRubricQueryBuilder ExceptUpdWho()
		{
			return ExceptField("updWho");
		}

		/// <summary>
		/// The nested IPrjRcQueryBuilder must already carry its field choices when passed in. It
		/// goes to WithObjectField with the name, alias and directives.
		/// </summary>
		public PrjRefRubricQueryBuilder WithPrjRc(IPrjRcQueryBuilder iPrjRcQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("prjRc", alias, iPrjRcQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public PrjRefRubricQueryBuilder ExceptPrjRc()
		{
			return ExceptField("prjRc");
		}

		/// <summary>
		/// Pairs with the rubricCl metadata entry, whose QueryBuilderType is IRubricClQueryBuilder,
		/// the same type this parameter takes.
		/// </summary>
		public PrjRefRubricQueryBuilder WithRubricCl(IRubricClQueryBuilder iRubricClQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("rubricCl", alias, iRubricClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public PrjRefRubricQueryBuilder ExceptRubricCl()
		{
			return ExceptField("rubricCl");
		}

		/// <summary>
		/// userIns and userUpd both take IUserClQueryBuilder. Give one of them an alias if both are
		/// selected with different subfields under distinct response keys.
		/// </summary>
		public PrjRefRubricQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public PrjRefRubricQueryBuilder ExceptUserIns()
		{
			return ExceptField("userIns");
		}

		/// <summary>
		/// Mirrors WithUserIns, but for the "userUpd" field name.
		/// </summary>
		public PrjRefRubricQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public PrjRefRubricQueryBuilder ExceptUserUpd()
		{
			return ExceptField("userUpd");
		}
	}
}
