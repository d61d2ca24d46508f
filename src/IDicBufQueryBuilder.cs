/*
 * Builds the field selection for the IDicBuf schema type, reached through the DicBuf connections'
 * items and edges.node. All eight fields are added with WithScalarField and removed with
 * ExceptField under their schema names. The constructor applies WithTypeName at once.
 * WithDicBufFragment adds a fragment from a DicBufQueryBuilder, so that type's own fields can sit
 * beside these.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;
using System.Net.Http;

#nullable enable
#pragma warning disable CS0067 //The event is never used
#pragma warning disable CS1591 //Missing XML comment for publicly visible type or member
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class IDicBufQueryBuilder : GraphQlQueryBuilder<IDicBufQueryBuilder>
	{
		/// <summary>
		/// A no-argument constructor for use as a nested builder. Both base arguments are null,
		/// with the null-forgiving operator on the first.
		/// </summary>
		public IDicBufQueryBuilder()
			: base(null!, null)
		{
			// Called on construction, so the WithTypeName selection is present before any field is
			// added.
			WithTypeName();
		}

		/// <summary>
		/// The interface name passed to the base builder instead of the C# class name.
		/// </summary>
		protected override string TypeName { get { return "IDicBuf"; } }

		/// <summary>
		/// Eight shared entries with neither IsComplex nor QueryBuilderType set, so each field
		/// takes only an alias and directives.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
			{
				new GraphQlFieldMetadata { Name = "bufName" },
				new GraphQlFieldMetadata { Name = "dw" },
				new GraphQlFieldMetadata { Name = "colId" },
				new GraphQlFieldMetadata { Name = "seqName" },
				new GraphQlFieldMetadata { Name = "colKind" },
				new GraphQlFieldMetadata { Name = "colPid" },
				new GraphQlFieldMetadata { Name = "colWeight" },
				new GraphQlFieldMetadata { Name = "classname" },
			};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		public IDicBufQueryBuilder WithBufName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Field names are passed as literal strings that must match the entries above and the
			// schema spelling.
			return WithScalarField("bufName", alias, new GraphQlDirective[] {include, skip});
		}
		public IDicBufQueryBuilder ExceptBufName() { return ExceptField("bufName"); }

		public IDicBufQueryBuilder WithDw(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("dw", alias, new GraphQlDirective[] {include, skip});
		}
		public IDicBufQueryBuilder ExceptDw() { return ExceptField("dw"); }

		public IDicBufQueryBuilder WithColId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("colId", alias, new GraphQlDirective[] {include, skip});
		}
		public IDicBufQueryBuilder ExceptColId() { return ExceptField("colId"); }

		public IDicBufQueryBuilder WithSeqName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("seqName", alias, new GraphQlDirective[] {include, skip});
		}
		public IDicBufQueryBuilder ExceptSeqName() { return ExceptField("seqName"); }

		public IDicBufQueryBuilder WithColKind(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("colKind", alias, new GraphQlDirective[] {include, skip});
		}
		public IDicBufQueryBuilder ExceptColKind() { return ExceptField("colKind"); }

		public IDicBufQueryBuilder WithColPid(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("colPid", alias, new GraphQlDirective[] {include, skip});
		}
		public IDicBufQueryBuilder ExceptColPid() { return ExceptField("colPid"); }

		public IDicBufQueryBuilder WithColWeight(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("colWeight", alias, new GraphQlDirective[] {include, skip});
		}
		public IDicBufQueryBuilder ExceptColWeight() { return ExceptField("colWeight"); }

		public IDicBufQueryBuilder WithClassname(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// classname is spelled all lower-case here and in the table, and that exact string is
			// what gets passed.
			return WithScalarField("classname", alias, new GraphQlDirective[] {include, skip});
		}
		public IDicBufQueryBuilder ExceptClassname() { return ExceptField("classname"); }

		/// <summary>
		/// The signature allows a null fragment builder, and what happens with it is left to the
		/// base WithFragment. The directives follow the usual include-then-skip order.
		/// </summary>
		public IDicBufQueryBuilder WithDicBufFragment(DicBufQueryBuilder? dicBufQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithFragment(dicBufQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	}
}
#pragma warning restore CS1591
#pragma warning restore CS0067
#nullable disable
