/*
 * Builds the field selection for the IShablonDetail GraphQL type through chained calls on one
 * builder instance. The static metadata array lists the seven fields the type offers, and
 * AllFields hands it to the GraphQlQueryBuilder base. Each With method adds one field and each
 * Except method names one field to leave out, both through base helpers that return this builder
 * typed as IShablonDetailQueryBuilder, so calls can be chained. Nested objects take a separate
 * builder for their own selection, and a fragment builder can be spread in as well.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class IShablonDetailQueryBuilder : GraphQlQueryBuilder<IShablonDetailQueryBuilder>
    {
        protected override string TypeName => "IShablonDetail";
        
        /// <summary>
        /// Static, so every instance shares it. The names here are the same literals the With and
        /// Except methods pass, so renaming a field means changing both places.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
                new GraphQlFieldMetadata { 
                    Name = "isnShablonDetail",
                    IsComplex = true
                },
                new GraphQlFieldMetadata { Name = "due" },
                new GraphQlFieldMetadata { Name = "element" },
                new GraphQlFieldMetadata { Name = "constrType" },
                new GraphQlFieldMetadata { 
                    Name = "isnLclassif",
                    IsComplex = true
                },
                new GraphQlFieldMetadata { 
                    Name = "docgroupCl",
                    IsComplex = true,
                    QueryBuilderType = typeof(IDocgroupClQueryBuilder)
                },
                new GraphQlFieldMetadata { 
                    Name = "linkCl",
                    IsComplex = true,
                    QueryBuilderType = typeof(ILinkClQueryBuilder)
                },

        };

        /// <summary>
        /// Every new instance calls the base WithTypeName before any With call. The other builders
        /// shown here have no constructor, so none of them starts with this step applied.
        /// </summary>
        public IShablonDetailQueryBuilder() : base() => WithTypeName();

        /// <summary>
        /// Returns the shared static array through a read-only view, so every instance reports the
        /// same seven entries in declared order.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// The directive array always has two slots, include first and then skip, and either holds
        /// null when the caller omits it; how null entries are handled is left to WithScalarField.
        /// </summary>
        public IShablonDetailQueryBuilder WithIsnShablonDetail(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnShablonDetail", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Only the string links this call to the metadata entry, so it must be spelled exactly as
        /// it is there.
        /// </summary>
        public IShablonDetailQueryBuilder ExceptIsnShablonDetail()
        {
            return ExceptField("isnShablonDetail");
        }
        
        public IShablonDetailQueryBuilder WithDue(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("due", alias, new GraphQlDirective[] { include, skip });
        }
        
        public IShablonDetailQueryBuilder ExceptDue()
        {
            return ExceptField("due");
        }
        
        public IShablonDetailQueryBuilder WithElement(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("element", alias, new GraphQlDirective[] { include, skip });
        }
        
        public IShablonDetailQueryBuilder ExceptElement()
        {
            return ExceptField("element");
        }
        
        public IShablonDetailQueryBuilder WithConstrType(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("constrType", alias, new GraphQlDirective[] { include, skip });
        }
        
        public IShablonDetailQueryBuilder ExceptConstrType()
        {
            return ExceptField("constrType");
        }
        
        public IShablonDetailQueryBuilder WithIsnLclassif(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
        }
        
        public IShablonDetailQueryBuilder ExceptIsnLclassif()
        {
            return ExceptField("isnLclassif");
        }
        
        /// <summary>
        /// The caller's IDocgroupClQueryBuilder holds the sub-selection; its type matches the
        /// QueryBuilderType declared for docgroupCl. The field name, alias and directives go to
        /// WithObjectField unchanged.
        /// </summary>
        public IShablonDetailQueryBuilder WithDocgroupCl(IDocgroupClQueryBuilder iDocgroupClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("docgroupCl",alias, iDocgroupClQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public IShablonDetailQueryBuilder ExceptDocgroupCl()
        {
            return ExceptField("docgroupCl");
        }
        
        public IShablonDetailQueryBuilder WithLinkCl(ILinkClQueryBuilder iLinkClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("linkCl",alias, iLinkClQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public IShablonDetailQueryBuilder ExceptLinkCl()
        {
            return ExceptField("linkCl");
        }

        /// <summary>
        /// Spreads a ShablonDetailQueryBuilder as a fragment rather than adding one named field.
        /// There is no alias parameter, so only the include and skip directives are forwarded.
        /// </summary>
        public IShablonDetailQueryBuilder WithShablonDetailFragment(ShablonDetailQueryBuilder shablonDetailQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(shablonDetailQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
