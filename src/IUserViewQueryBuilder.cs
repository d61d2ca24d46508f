/*
 * Builds a GraphQL selection for the IUserView type. isnUser, isnView and weight are added as
 * scalars, while srchView and userCl nest selections made with ISrchViewQueryBuilder and
 * IUserClQueryBuilder. Each With method forwards its field name, optional alias and include/skip
 * pair to the base class, and each Except method removes the field with that name. The user view
 * connection and edge builders below use this builder for items and node.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Presentation of view for user
	/// </summary>
	public class IUserViewQueryBuilder
		: GraphQlQueryBuilder<IUserViewQueryBuilder>
	{
		/// <summary>
		/// Starts the same way as the search view description builder: both base arguments are
		/// null, then WithTypeName is called.
		/// </summary>
		public IUserViewQueryBuilder()
			: base(null, null)
		{
			WithTypeName();
		}
		
		protected override string TypeName => "IUserView";

		/// <summary>
		/// Five entries, and only srchView and userCl name a QueryBuilderType. These match the two
		/// With methods that take a nested builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
		{
			new GraphQlFieldMetadata
			{
				Name = "isnUser",
				IsComplex = true
				
			},
			new GraphQlFieldMetadata
			{
				Name = "isnView",
				IsComplex = true
				
			},
			new GraphQlFieldMetadata
			{
				Name = "weight",
				IsComplex = true
				
			},
			new GraphQlFieldMetadata
			{
				Name = "srchView",
				IsComplex = true,
				QueryBuilderType = typeof(global::QUAVEREL.GraphQlApiManager.Schema.ISrchViewQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "userCl",
				IsComplex = true,
				QueryBuilderType = typeof(global::QUAVEREL.GraphQlApiManager.Schema.IUserClQueryBuilder)
			}
		};
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public IUserViewQueryBuilder WithIsnUser(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnUser", alias, new GraphQlDirective[] { include, skip });
		}

		public IUserViewQueryBuilder ExceptIsnUser()
		{
			return ExceptField("isnUser");
		}

		public IUserViewQueryBuilder WithIsnView(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnView", alias, new GraphQlDirective[] { include, skip });
		}

		public IUserViewQueryBuilder ExceptIsnView()
		{
			return ExceptField("isnView");
		}

		public IUserViewQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
		}

		public IUserViewQueryBuilder ExceptWeight()
		{
			return ExceptField("weight");
		}

		/// <summary>
		/// The caller supplies a ready ISrchViewQueryBuilder, which goes to WithObjectField with
		/// the alias and directives.
		/// </summary>
		public IUserViewQueryBuilder WithSrchView(global::QUAVEREL.GraphQlApiManager.Schema.ISrchViewQueryBuilder iSrchViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("srchView", alias, iSrchViewQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public IUserViewQueryBuilder ExceptSrchView()
		{
			return ExceptField("srchView");
		}

		/// <summary>
		/// userCl works like srchView but expects an IUserClQueryBuilder for its nested selection.
		/// </summary>
		public IUserViewQueryBuilder WithUserCl(global::QUAVEREL.GraphQlApiManager.Schema.IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public IUserViewQueryBuilder ExceptUserCl()
		{
			return ExceptField("userCl");
		}

		/// <summary>
		/// A UserViewQueryBuilder fragment takes only directives and no alias, because it is not a
		/// named field.
		/// </summary>
		public IUserViewQueryBuilder WithUserViewFragment(global::QUAVEREL.GraphQlApiManager.Schema.UserViewQueryBuilder userViewQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(userViewQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	}

}
