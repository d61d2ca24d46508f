/*
 * Describes the GraphQL type IViewprot: eight fields selected as scalars plus two nested objects,
 * userCl and protName, whose sub-selections come from their own builders. Every With method
 * forwards the field name, an optional alias and an include/skip directive pair to the generic
 * base, then returns this type so selections chain. Every Except method names the same field for
 * removal. The static field table exposed through AllFields is the full field list the base is
 * given. WithViewprotFragment merges in a ViewprotQueryBuilder's selection as a fragment.
 */
using System;
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public partial class IViewprotQueryBuilder : GraphQlQueryBuilder<IViewprotQueryBuilder>
	{
		public IViewprotQueryBuilder()
			: base(null, null)
		{
			// Runs inside the constructor, so it always precedes any With or Except call a caller
			// can make on the new instance.
			WithTypeName();
		}

		protected override string TypeName => "IViewprot";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// One static table shared by every instance. Each entry's Name must match, character for
		/// character, the literal its With and Except methods pass, and QueryBuilderType names the
		/// builder those methods accept for nested fields. refIsn, timeStamp and userIsn are
		/// flagged complex yet carry no builder type, and their With methods below pass them
		/// through WithScalarField with no sub-builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "tableId", IsComplex = false },
			new GraphQlFieldMetadata { Name = "operId", IsComplex = false },
			new GraphQlFieldMetadata { Name = "suboperId", IsComplex = false },
			new GraphQlFieldMetadata { Name = "operDescribe", IsComplex = false },
			new GraphQlFieldMetadata { Name = "refIsn", IsComplex = true },
			new GraphQlFieldMetadata { Name = "timeStamp", IsComplex = true },
			new GraphQlFieldMetadata { Name = "userIsn", IsComplex = true },
			new GraphQlFieldMetadata { Name = "operComment", IsComplex = false },
			new GraphQlFieldMetadata { Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "protName", IsComplex = true, QueryBuilderType = typeof(IProtNameQueryBuilder) }
		};

		public IViewprotQueryBuilder WithTableId(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Omitted directives stay null inside the two-element array rather than being removed.
			// The trailing null fills the base method's last parameter, which none of the scalar
			// selections here set.
			return WithScalarField("tableId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IViewprotQueryBuilder ExceptTableId()
		{
			return ExceptField("tableId");
		}

		public IViewprotQueryBuilder WithOperId(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("operId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IViewprotQueryBuilder ExceptOperId()
		{
			return ExceptField("operId");
		}

		public IViewprotQueryBuilder WithSuboperId(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("suboperId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IViewprotQueryBuilder ExceptSuboperId()
		{
			return ExceptField("suboperId");
		}

		public IViewprotQueryBuilder WithOperDescribe(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("operDescribe", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IViewprotQueryBuilder ExceptOperDescribe()
		{
			return ExceptField("operDescribe");
		}

		public IViewprotQueryBuilder WithRefIsn(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("refIsn", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IViewprotQueryBuilder ExceptRefIsn()
		{
			return ExceptField("refIsn");
		}

		public IViewprotQueryBuilder WithTimeStamp(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("timeStamp", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IViewprotQueryBuilder ExceptTimeStamp()
		{
			return ExceptField("timeStamp");
		}

		public IViewprotQueryBuilder WithUserIsn(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("userIsn", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IViewprotQueryBuilder ExceptUserIsn()
		{
			return ExceptField("userIsn");
		}

		public IViewprotQueryBuilder WithOperComment(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("operComment", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IViewprotQueryBuilder ExceptOperComment()
		{
			return ExceptField("operComment");
		}

		public IViewprotQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Unlike the scalar methods, the nested builder comes first and is required by the
			// signature. It is handed to the base together with the field name, alias and
			// directives.
			return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public IViewprotQueryBuilder ExceptUserCl()
		{
			return ExceptField("userCl");
		}

		public IViewprotQueryBuilder WithProtName(IProtNameQueryBuilder iProtNameQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Same pattern as WithUserCl. The builder type accepted here matches the
			// QueryBuilderType recorded for protName in the field table, so the two should be
			// changed together.
			return WithObjectField("protName", alias, iProtNameQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public IViewprotQueryBuilder ExceptProtName()
		{
			// Except methods take no alias or directives; a field is named for removal by its
			// schema name alone.
			return ExceptField("protName");
		}

		public IViewprotQueryBuilder WithViewprotFragment(ViewprotQueryBuilder viewprotQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Passes the concrete ViewprotQueryBuilder, not IViewprotQueryBuilder, with only the
			// directive pair, since a fragment has no field name or alias.
			return WithFragment(viewprotQueryBuilder, new GraphQlDirective[] { include, skip });
		}

	}
}
