/*
 * Builds selections for the IUserSecur GraphQL type by chaining With and Except calls on the
 * inherited query-builder base. Its two scalar fields go through WithScalarField, the securityCl
 * and userCl links take nested builders through WithObjectField, and a UserSecur fragment can be
 * added through WithFragment. AllFieldMetadata records the four fields together with their nested
 * builder types.
 */
using System;
using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	#pragma warning disable CS0618 // ignore [Obsolete] fields
	public class IUserSecurQueryBuilder : GraphQlQueryBuilder<IUserSecurQueryBuilder>
	{
		public IUserSecurQueryBuilder() : base(null, null)
		{
			WithTypeName(null);
		}
		
		protected override string TypeName => "IUserSecur";
		
		public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		#region isnLclassif
		public IUserSecurQueryBuilder WithIsnLclassif(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("isnLclassif", alias, new GraphQlDirective?[] { include, skip });
		}
		
		
		public IUserSecurQueryBuilder ExceptIsnLclassif() => ExceptField("isnLclassif");
		#endregion
		
		#region securlevel
		public IUserSecurQueryBuilder WithSecurlevel(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("securlevel", alias, new GraphQlDirective?[] { include, skip });
		}
		
		
		public IUserSecurQueryBuilder ExceptSecurlevel() => ExceptField("securlevel");
		#endregion
		#region securityCl
		/// <summary>
		/// Nests an ISecurityClQueryBuilder, which can nest this type again through its
		/// WithUserSecurs method; how deep that goes depends on how many builders the caller
		/// chains.
		/// </summary>
		public IUserSecurQueryBuilder WithSecurityCl(ISecurityClQueryBuilder iSecurityClQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithObjectField("securityCl", alias, iSecurityClQueryBuilder, new GraphQlDirective?[] { include, skip });
		}
		
		
		
		public IUserSecurQueryBuilder ExceptSecurityCl() => ExceptField("securityCl");
		#endregion
		#region userCl
		public IUserSecurQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip });
		}
		
		
		
		public IUserSecurQueryBuilder ExceptUserCl() => ExceptField("userCl");
		#endregion
		
		
		/// <summary>
		/// Takes no alias, only the include/skip pair, and accepts UserSecurQueryBuilder, a
		/// separate class from this one.
		/// </summary>
		public IUserSecurQueryBuilder WithUserSecurFragment(UserSecurQueryBuilder userSecurQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(userSecurQueryBuilder, new GraphQlDirective?[] { include, skip });
		}
		
		
		/// <summary>
		/// All four entries are marked IsComplex, including the scalars isnLclassif and securlevel;
		/// the two object entries name the builder types that WithSecurityCl and WithUserCl accept.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
			new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
			new GraphQlFieldMetadata { Name = "securlevel", IsComplex = true },
			new GraphQlFieldMetadata { Name = "securityCl", IsComplex = true, QueryBuilderType = typeof(ISecurityClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
		};
	}
	#pragma warning restore CS0618
}
