/*
 * Builds GraphQL selection sets for the DicObjBuf type from four scalar fields. With methods pass
 * a field name, optional alias and include/skip pair to WithScalarField, and Except methods pass
 * the name to ExceptField. Both return this builder so calls chain, and AllFields returns the
 * static metadata array.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DicObjBufQueryBuilder : GraphQlQueryBuilder<DicObjBufQueryBuilder>
	{
		protected override string TypeName => "DicObjBuf";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public DicObjBufQueryBuilder WithObjKind(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("objKind", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DicObjBufQueryBuilder ExceptObjKind()
		{
			return ExceptField("objKind");
		}

		public DicObjBufQueryBuilder WithBufName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("bufName", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DicObjBufQueryBuilder ExceptBufName()
		{
			return ExceptField("bufName");
		}

		public DicObjBufQueryBuilder WithBufSyn(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("bufSyn", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DicObjBufQueryBuilder ExceptBufSyn()
		{
			return ExceptField("bufSyn");
		}

		/// <summary>
		/// Like every method here, this takes the WithScalarField path. The IsComplex flag on the
		/// alwaysFlag metadata entry does not change which base method this class calls.
		/// </summary>
		public DicObjBufQueryBuilder WithAlwaysFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("alwaysFlag", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DicObjBufQueryBuilder ExceptAlwaysFlag()
		{
			return ExceptField("alwaysFlag");
		}

		public DicObjBufQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// objKind and alwaysFlag are the two entries with IsComplex = true. bufName and bufSyn
		/// give only a name.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "objKind", IsComplex = true },
			new GraphQlFieldMetadata { Name = "bufName" },
			new GraphQlFieldMetadata { Name = "bufSyn" },
			new GraphQlFieldMetadata { Name = "alwaysFlag", IsComplex = true }
		};
	}
}
