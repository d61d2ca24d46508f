/*
 * Builds GraphQL selection sets for the DicBuf type, which has only scalar fields here. Every With
 * method therefore goes through WithScalarField, and none takes a nested builder. Each With call
 * passes a literal field name, an optional alias and an include/skip directive pair, and each
 * Except call passes the same literal to ExceptField. All eight pairs return this builder for
 * chaining, and AllFields reports the static eight-entry metadata list.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DicBufQueryBuilder : GraphQlQueryBuilder<DicBufQueryBuilder>
	{
		protected override string TypeName => "DicBuf";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public DicBufQueryBuilder WithBufName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("bufName", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DicBufQueryBuilder ExceptBufName()
		{
			return ExceptField("bufName");
		}

		/// <summary>
		/// dw is used as the field literal exactly as spelled. WithDw and ExceptDw must keep the
		/// same string, or they will act on different fields.
		/// </summary>
		public DicBufQueryBuilder WithDw(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("dw", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DicBufQueryBuilder ExceptDw()
		{
			return ExceptField("dw");
		}

		public DicBufQueryBuilder WithColId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("colId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DicBufQueryBuilder ExceptColId()
		{
			return ExceptField("colId");
		}

		public DicBufQueryBuilder WithSeqName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("seqName", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DicBufQueryBuilder ExceptSeqName()
		{
			return ExceptField("seqName");
		}

		public DicBufQueryBuilder WithColKind(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("colKind", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DicBufQueryBuilder ExceptColKind()
		{
			return ExceptField("colKind");
		}

		/// <summary>
		/// colPid and colId are separate fields whose names differ by one letter, so each method
		/// must point at its own literal.
		/// </summary>
		public DicBufQueryBuilder WithColPid(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("colPid", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DicBufQueryBuilder ExceptColPid()
		{
			return ExceptField("colPid");
		}

		public DicBufQueryBuilder WithColWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("colWeight", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DicBufQueryBuilder ExceptColWeight()
		{
			return ExceptField("colWeight");
		}

		public DicBufQueryBuilder WithClassname(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("classname", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DicBufQueryBuilder ExceptClassname()
		{
			return ExceptField("classname");
		}

		/// <summary>
		/// Passes null for both base constructor arguments.
		/// </summary>
		public DicBufQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Every entry gives only a Name, with neither IsComplex nor QueryBuilderType set. Adding a
		/// field means adding a With/Except pair and a matching entry here so that AllFields lists
		/// it.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "bufName" },
			new GraphQlFieldMetadata { Name = "dw" },
			new GraphQlFieldMetadata { Name = "colId" },
			new GraphQlFieldMetadata { Name = "seqName" },
			new GraphQlFieldMetadata { Name = "colKind" },
			new GraphQlFieldMetadata { Name = "colPid" },
			new GraphQlFieldMetadata { Name = "colWeight" },
			new GraphQlFieldMetadata { Name = "classname" }
		};
	}
}
