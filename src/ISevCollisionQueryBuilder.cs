/*
 * Builds the field selection for the GraphQL type ISevCollision through chained calls, each
 * returning this builder so the next call can follow. Each of the eight fields has two methods: a
 * With method asks the base class to add it as a scalar selection, with an optional alias and
 * include/skip directives, and an Except method asks the base to drop it by name. The static
 * metadata array lists the same eight names and is handed out through AllFields to every instance.
 * WithSevCollisionFragment attaches the selection of a separate SevCollisionQueryBuilder as a
 * fragment.
 */
using SystemTextJsonSerialization = System.Text.Json.Serialization;
using JsonIgnorePropertyAttribute = Newtonsoft.Json.JsonIgnoreAttribute;
using NewtonsoftJsonSerialization = Newtonsoft.Json.Serialization;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public partial class ISevCollisionQueryBuilder : GraphQlQueryBuilder<ISevCollisionQueryBuilder>
	{
		/// <summary>
		/// One array exists per class and is shared by all instances. Its names are the same
		/// literals the With and Except methods pass to the base, so renaming a field means editing
		/// both places.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "collisionCode", IsComplex = true },
			new GraphQlFieldMetadata { Name = "reasonNum", IsComplex = true },
			new GraphQlFieldMetadata { Name = "collisionName" },
			new GraphQlFieldMetadata { Name = "resolveType", IsComplex = true },
			new GraphQlFieldMetadata { Name = "defaultResolveType", IsComplex = true },
			new GraphQlFieldMetadata { Name = "allowedResolveTypes" },
			new GraphQlFieldMetadata { Name = "updWho", IsComplex = true },
			new GraphQlFieldMetadata { Name = "updDate", IsComplex = true }
		};
		
		/// <summary>
		/// Hands two nulls to the base constructor, then runs WithTypeName on each new instance
		/// before the caller can add any field.
		/// </summary>
		public ISevCollisionQueryBuilder() : base(null, null)
		{
			WithTypeName();
		}
		
		protected override string TypeName => "ISevCollision";

		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		/// <summary>
		/// The include and skip arguments always go into a two-element directive array, even when
		/// left at their null defaults. For example, WithCollisionCode() with no arguments passes
		/// no alias and an array holding two nulls.
		/// </summary>
		public ISevCollisionQueryBuilder WithCollisionCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("collisionCode", alias, new GraphQlDirective[] { include, skip });
		}
		
		public ISevCollisionQueryBuilder ExceptCollisionCode()
		{
			return ExceptField("collisionCode");
		}
		
		public ISevCollisionQueryBuilder WithReasonNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("reasonNum", alias, new GraphQlDirective[] { include, skip });
		}
		
		public ISevCollisionQueryBuilder ExceptReasonNum()
		{
			return ExceptField("reasonNum");
		}
		
		public ISevCollisionQueryBuilder WithCollisionName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("collisionName", alias, new GraphQlDirective[] { include, skip });
		}
		
		public ISevCollisionQueryBuilder ExceptCollisionName()
		{
			return ExceptField("collisionName");
		}
		
		public ISevCollisionQueryBuilder WithResolveType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("resolveType", alias, new GraphQlDirective[] { include, skip });
		}
		
		public ISevCollisionQueryBuilder ExceptResolveType()
		{
			return ExceptField("resolveType");
		}
		
		public ISevCollisionQueryBuilder WithDefaultResolveType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("defaultResolveType", alias, new GraphQlDirective[] { include, skip });
		}
		
		public ISevCollisionQueryBuilder ExceptDefaultResolveType()
		{
			return ExceptField("defaultResolveType");
		}
		
		public ISevCollisionQueryBuilder WithAllowedResolveTypes(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("allowedResolveTypes", alias, new GraphQlDirective[] { include, skip });
		}
		
		public ISevCollisionQueryBuilder ExceptAllowedResolveTypes()
		{
			return ExceptField("allowedResolveTypes");
		}
		
		public ISevCollisionQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
		}
		
		public ISevCollisionQueryBuilder ExceptUpdWho()
		{
			return ExceptField("updWho");
		}
		
		public ISevCollisionQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
		}
		
		public ISevCollisionQueryBuilder ExceptUpdDate()
		{
			return ExceptField("updDate");
		}
		
		/// <summary>
		/// Takes a SevCollisionQueryBuilder, not this type, and attaches its selection as a
		/// fragment. It wraps include and skip in the same two-slot array the field methods use.
		/// </summary>
		public ISevCollisionQueryBuilder WithSevCollisionFragment(SevCollisionQueryBuilder sevCollisionQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(sevCollisionQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	}
}
