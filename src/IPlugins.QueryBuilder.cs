/*
 * Builds the selection set for the GraphQL type "IPlugins" through chained calls. A static
 * metadata table lists twelve fields, and each field has a With method and an Except method. Both
 * kinds of method pass the field's name string to the generic base builder and return its result.
 * None of these fields attaches a nested builder, so every With call goes through WithScalarField.
 * WithPluginsFragment is the one way to pull in another builder's selection.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Passing itself as the generic argument makes inherited methods such as WithScalarField and
	/// ExceptField return IPluginsQueryBuilder, so calls chain without casts.
	/// </summary>
	public class IPluginsQueryBuilder
		: GraphQlQueryBuilder<IPluginsQueryBuilder>
	{
		/// <summary>
		/// The two null arguments go straight to the base constructor, and this builder supplies no
		/// other values there.
		/// </summary>
		public IPluginsQueryBuilder() :
			base(null, null)
		{
			// WithTypeName runs inside the constructor, so it is already applied before the caller
			// can make any With or Except call on the new instance.
			WithTypeName();
		}

		/// <summary>
		/// This literal is the GraphQL type name for this builder, and each builder in this
		/// namespace overrides the property with its own literal.
		/// </summary>
		protected override string TypeName =>
			"IPlugins";

		/// <summary>
		/// The static array below backs this property, so every instance reports the same twelve
		/// entries in declaration order.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields =>
			AllFieldMetadata;

		#region Initialize field metadata
		/// <summary>
		/// There is one entry per field, in the order the With methods appear. Only menuTbiVisible,
		/// menuTbiOrder and menuTbiBarindex are flagged IsComplex, and no entry sets
		/// QueryBuilderType, which is why no With method here takes a nested builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
			new GraphQlFieldMetadata[]
				{
					new GraphQlFieldMetadata{ Name = "window" }, 
					new GraphQlFieldMetadata{ Name = "menuPath" }, 
					new GraphQlFieldMetadata{ Name = "obj" }, 
					new GraphQlFieldMetadata{ Name = "library" }, 
					new GraphQlFieldMetadata{ Name = "menuText" }, 
					new GraphQlFieldMetadata{ Name = "menuTag" }, 
					new GraphQlFieldMetadata{ Name = "menuTbiVisible", IsComplex = true }, 
					new GraphQlFieldMetadata{ Name = "menuTbiName" }, 
					new GraphQlFieldMetadata{ Name = "menuTbiText" }, 
					new GraphQlFieldMetadata{ Name = "menuTbiOrder", IsComplex = true }, 
					new GraphQlFieldMetadata{ Name = "menuTbiBarindex", IsComplex = true }, 
					new GraphQlFieldMetadata{ Name = "initString" }, 
				};
		#endregion

		public IPluginsQueryBuilder WithWindow(
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// Include goes in the first slot and skip in the second, giving a two-element array in
			// which either slot may be null. Null entries are left for the base WithScalarField to
			// deal with.
			return WithScalarField("window", alias, new GraphQlDirective[]{ include, skip });
		}

		public IPluginsQueryBuilder ExceptWindow()
		{
			// Each Except method passes only the bare field name, and it uses the same string as
			// the matching With method and metadata entry, so renaming a field means changing all
			// three.
			return ExceptField("window");
		}

		public IPluginsQueryBuilder WithMenuPath(
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			return WithScalarField("menuPath", alias, new GraphQlDirective[]{ include, skip });
		}

		public IPluginsQueryBuilder ExceptMenuPath()
		{
			return ExceptField("menuPath");
		}

		public IPluginsQueryBuilder WithObj(
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			return WithScalarField("obj", alias, new GraphQlDirective[]{ include, skip });
		}

		public IPluginsQueryBuilder ExceptObj()
		{
			return ExceptField("obj");
		}

		public IPluginsQueryBuilder WithLibrary(
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			return WithScalarField("library", alias, new GraphQlDirective[]{ include, skip });
		}

		public IPluginsQueryBuilder ExceptLibrary()
		{
			return ExceptField("library");
		}

		public IPluginsQueryBuilder WithMenuText(
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			return WithScalarField("menuText", alias, new GraphQlDirective[]{ include, skip });
		}

		public IPluginsQueryBuilder ExceptMenuText()
		{
			return ExceptField("menuText");
		}

		public IPluginsQueryBuilder WithMenuTag(
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			return WithScalarField("menuTag", alias, new GraphQlDirective[]{ include, skip });
		}

		public IPluginsQueryBuilder ExceptMenuTag()
		{
			return ExceptField("menuTag");
		}

		public IPluginsQueryBuilder WithMenuTbiVisible(
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// menuTbiVisible is flagged IsComplex in the metadata, yet it is added through
			// WithScalarField like the plain fields because no QueryBuilderType is attached to it.
			return WithScalarField("menuTbiVisible", alias, new GraphQlDirective[]{ include, skip });
		}

		public IPluginsQueryBuilder ExceptMenuTbiVisible()
		{
			return ExceptField("menuTbiVisible");
		}

		public IPluginsQueryBuilder WithMenuTbiName(
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			return WithScalarField("menuTbiName", alias, new GraphQlDirective[]{ include, skip });
		}

		public IPluginsQueryBuilder ExceptMenuTbiName()
		{
			return ExceptField("menuTbiName");
		}

		public IPluginsQueryBuilder WithMenuTbiText(
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			return WithScalarField("menuTbiText", alias, new GraphQlDirective[]{ include, skip });
		}

		public IPluginsQueryBuilder ExceptMenuTbiText()
		{
			return ExceptField("menuTbiText");
		}

		public IPluginsQueryBuilder WithMenuTbiOrder(
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// menuTbiOrder is also IsComplex without a nested builder, so it too is selected as a
			// scalar by name.
			return WithScalarField("menuTbiOrder", alias, new GraphQlDirective[]{ include, skip });
		}

		public IPluginsQueryBuilder ExceptMenuTbiOrder()
		{
			return ExceptField("menuTbiOrder");
		}

		public IPluginsQueryBuilder WithMenuTbiBarindex(
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// The string "menuTbiBarindex" keeps its lowercase "index" to match the metadata Name
			// exactly.
			return WithScalarField("menuTbiBarindex", alias, new GraphQlDirective[]{ include, skip });
		}

		public IPluginsQueryBuilder ExceptMenuTbiBarindex()
		{
			return ExceptField("menuTbiBarindex");
		}

		public IPluginsQueryBuilder WithInitString(
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// initString is the last of the twelve metadata fields, so after this method every
			// entry in AllFieldMetadata has a With and Except pair.
			return WithScalarField("initString", alias, new GraphQlDirective[]{ include, skip });
		}

		public IPluginsQueryBuilder ExceptInitString()
		{
			return ExceptField("initString");
		}

		/// <summary>
		/// The parameter type is PluginsQueryBuilder, not IPluginsQueryBuilder, so the fragment
		/// comes from a builder of a different class.
		/// </summary>
		public IPluginsQueryBuilder WithPluginsFragment(
			PluginsQueryBuilder pluginsQueryBuilder, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// The fragment builder and the same include-then-skip directive array go to
			// WithFragment, and there is no alias parameter on this path.
			return WithFragment(pluginsQueryBuilder, new GraphQlDirective[]{ include, skip });
		}
	}
}
