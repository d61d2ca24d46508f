using System;
using System.Collections.Generic;
using System.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema {
	/// <summary>
	/// Selection-set builder for the IUserFilesecur interface; concrete-type fields are reached
	/// through the fragment method below.
	/// </summary>
	public class IUserFilesecurQueryBuilder : GraphQlQueryBuilder<IUserFilesecurQueryBuilder>
	{
		public IUserFilesecurQueryBuilder() : base(null, null)
		{
			// The type name is selected from construction on, so each result says which concrete
			// type it is, which an interface result needs for deserialization.
			WithTypeName(null, Array.Empty<GraphQlDirective>());
		}
	
		/// <summary>
		/// Gets the raw type name (excluding the query expression).
		/// </summary>
		protected override string TypeName => "IUserFilesecur";

		/// <summary>
		/// Gets list of all supported fields in this type.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// isnLclassif and securlevel are flagged complex yet have no builder type, and their With
		/// methods add them as scalars.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true},
			new GraphQlFieldMetadata { Name = "securlevel", IsComplex = true},
			new GraphQlFieldMetadata { Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)}
		};

		public IUserFilesecurQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Null include and skip entries stand for no directive, so a plain call adds the field
			// without conditions.
			return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Excludes the <c>isnLclassif</c> field from the query result.
		/// </summary>
		/// <returns> SelfReference.</returns>
		public IUserFilesecurQueryBuilder ExceptIsnLclassif()
		{
			return ExceptField("isnLclassif");
		}

		public IUserFilesecurQueryBuilder WithSecurlevel(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("securlevel", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Excludes the <c>securlevel</c> field from the query result.
		/// </summary>
		/// <returns> SelfReference.</returns>
		public IUserFilesecurQueryBuilder ExceptSecurlevel()
		{
			return ExceptField("securlevel");
		}

		/// <summary>
		/// userCl needs its own builder to say which of its fields to return.
		/// </summary>
		public IUserFilesecurQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Excludes the <c>userCl</c> field from the query result.
		/// </summary>
		/// <returns> SelfReference.</returns>
		public IUserFilesecurQueryBuilder ExceptUserCl()
		{
			return ExceptField("userCl");
		}

		/// <summary>
		/// Adds a fragment for an inline type expression against a type <c>IUserFilesecur</c>.
		/// </summary>
		/// <returns>SelfReference.</returns>
		public IUserFilesecurQueryBuilder WithUserFilesecurFragment(UserFilesecurQueryBuilder userFilesecurQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Adds an inline fragment on the concrete type; the include and skip conditions apply
			// to the whole fragment.
			return WithFragment(userFilesecurQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	}
}
