/*
 * Builds selections on the IArClsControl interface type. Each new instance starts by requesting
 * the type name, and each With method then adds one of ten fields by name, all through
 * WithScalarField. WithArClsControlFragment attaches an ArClsControlQueryBuilder as a fragment, so
 * fields of that concrete type can be selected alongside the interface fields. The connection and
 * edge builders take this class for their items and node fields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public class IArClsControlQueryBuilder : GraphQlQueryBuilder<IArClsControlQueryBuilder>
  {
    /// <summary>
    /// The constructor takes no parameters and passes null for both base arguments, so every
    /// instance has the type-name selection before any With call.
    /// </summary>
    public IArClsControlQueryBuilder() : base(null, null)
    {
      WithTypeName(); // Always retrieve type name of objects queried through interface
    }

    protected override string TypeName => "IArClsControl";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// All ten field methods here add scalars by name with no nested builder, forwarding alias and
    /// the include/skip pair unchanged.
    /// </summary>
    public IArClsControlQueryBuilder WithIsnControl(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("isnControl", alias, directives: [include, skip]);
    }

    /// <summary>
    /// Each Except method uses the same literal name as its With method; changing one without the
    /// other leaves the pair on different fields.
    /// </summary>
    public IArClsControlQueryBuilder ExceptIsnControl()
    {
      return ExceptField("isnControl");
    }

    public IArClsControlQueryBuilder WithIsnClsObject(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("isnClsObject", alias, directives: [include, skip]);
    }

    public IArClsControlQueryBuilder ExceptIsnClsObject()
    {
      return ExceptField("isnClsObject");
    }

    public IArClsControlQueryBuilder WithIsDefault(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("isDefault", alias, directives: [include, skip]);
    }

    public IArClsControlQueryBuilder ExceptIsDefault()
    {
      return ExceptField("isDefault");
    }

    public IArClsControlQueryBuilder WithClsProp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("clsProp", alias, directives: [include, skip]);
    }

    public IArClsControlQueryBuilder ExceptClsProp()
    {
      return ExceptField("clsProp");
    }

    /// <summary>
    /// The srch variants are separate fields with their own names, not options on clsProp,
    /// clsControl or clsControlWeb. Each must be added or removed on its own.
    /// </summary>
    public IArClsControlQueryBuilder WithSrchClsProp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("srchClsProp", alias, directives: [include, skip]);
    }

    public IArClsControlQueryBuilder ExceptSrchClsProp()
    {
      return ExceptField("srchClsProp");
    }

    public IArClsControlQueryBuilder WithClsControl(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("clsControl", alias, directives: [include, skip]);
    }

    public IArClsControlQueryBuilder ExceptClsControl()
    {
      return ExceptField("clsControl");
    }

    public IArClsControlQueryBuilder WithSrchClsControl(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("srchClsControl", alias, directives: [include, skip]);
    }

    public IArClsControlQueryBuilder ExceptSrchClsControl()
    {
      return ExceptField("srchClsControl");
    }

    public IArClsControlQueryBuilder WithClsControlWeb(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("clsControlWeb", alias, directives: [include, skip]);
    }

    public IArClsControlQueryBuilder ExceptClsControlWeb()
    {
      return ExceptField("clsControlWeb");
    }

    public IArClsControlQueryBuilder WithSrchClsControlWeb(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("srchClsControlWeb", alias, directives: [include, skip]);
    }

    public IArClsControlQueryBuilder ExceptSrchClsControlWeb()
    {
      return ExceptField("srchClsControlWeb");
    }

    public IArClsControlQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("note", alias, directives: [include, skip]);
    }

    public IArClsControlQueryBuilder ExceptNote()
    {
      return ExceptField("note");
    }

 
        /// <summary>
        /// Unlike the field methods, the fragment method takes no alias; only the include and skip
        /// directives are forwarded with the nested builder.
        /// </summary>
        public IArClsControlQueryBuilder WithArClsControlFragment(ArClsControlQueryBuilder arClsControlQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(arClsControlQueryBuilder, directives: [include, skip]);
        }

        /// <summary>
        /// Entries follow the order of the With methods above, one per field name. None carries a
        /// QueryBuilderType, because no field method takes a nested builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
      new GraphQlFieldMetadata
      {
        Name = "isnControl",
        IsComplex = true
      },
      new GraphQlFieldMetadata
      {
        Name = "isnClsObject",
        IsComplex = true
      },
      new GraphQlFieldMetadata
      {
        Name = "isDefault",
        IsComplex = true
      },
      new GraphQlFieldMetadata
      {
        Name = "clsProp",
        IsComplex = false
      },
      new GraphQlFieldMetadata
      {
        Name = "srchClsProp",
        IsComplex = false
      },
      new GraphQlFieldMetadata
      {
        Name = "clsControl",
        IsComplex = false
      },
      new GraphQlFieldMetadata
      {
        Name = "srchClsControl",
        IsComplex = false
      },
      new GraphQlFieldMetadata
      {
        Name = "clsControlWeb",
        IsComplex = false
      },
      new GraphQlFieldMetadata
      {
        Name = "srchClsControlWeb",
        IsComplex = false
      },
      new GraphQlFieldMetadata
      {
        Name = "note",
        IsComplex = false
      },
    };
  }
}
