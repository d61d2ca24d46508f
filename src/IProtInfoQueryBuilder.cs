/*
 * Builds the selection for the GraphQL type IProtInfo as a chainable builder. Each With method
 * hands a field name, an optional alias and the include and skip directives to the generic base.
 * Each Except method hands the same name back to remove that field. The field names match the
 * entries of the static metadata array, which AllFields exposes. The connection and edge builders
 * in this document take an instance of it for their node and items fields, and it can itself take
 * a ProtInfoQueryBuilder fragment.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class IProtInfoQueryBuilder : GraphQlQueryBuilder<IProtInfoQueryBuilder>
    {
        /// <summary>
        /// There is one array for all instances, with three entries. isnProtInfo and isnChannel set
        /// IsComplex, info leaves it unset, and no entry names a QueryBuilderType.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        { 
            new GraphQlFieldMetadata
            {
                Name = "isnProtInfo",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "info",
            },
            new GraphQlFieldMetadata
            {
                Name = "isnChannel",
                IsComplex = true,
            }
        };
        
        /// <summary>
        /// Passes null for both base constructor arguments, then calls WithTypeName with null. The
        /// connection and edge builders in this document leave out that second step.
        /// </summary>
        public IProtInfoQueryBuilder() : base(null, null)
        {
            WithTypeName(null);
        }
        
        /// <summary>
        /// The literal is the GraphQL type name this builder stands for.
        /// </summary>
        protected override string TypeName => "IProtInfo";

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Ссылка на протокол.
        /// </summary>
        /// <returns>IProtInfoQueryBuilder for further query customization</returns>
        public IProtInfoQueryBuilder WithIsnProtInfo(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array always has two slots, include first and skip second. Either slot
            // holds null when the caller leaves that argument out.
            return WithScalarField("isnProtInfo", alias, new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'isnProtInfo' from query.
        /// </summary>
        public IProtInfoQueryBuilder ExceptIsnProtInfo()
        {
            // Only the field name is passed, so the literal must equal the one used in
            // WithIsnProtInfo for both calls to refer to the same field.
            return ExceptField("isnProtInfo");
        }

        /// <summary>
        /// Текст протокола.
        /// </summary>
        /// <returns>IProtInfoQueryBuilder for further query customization</returns>
        public IProtInfoQueryBuilder WithInfo(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same pattern as the other With methods: a literal field name, an alias that may be
            // null, and a two-slot directive array.
            return WithScalarField("info", alias, new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'info' from query.
        /// </summary>
        public IProtInfoQueryBuilder ExceptInfo()
        {
            return ExceptField("info");
        }

        /// <summary>
        /// Канал доступа к тексту протокола.
        /// </summary>
        /// <returns>IProtInfoQueryBuilder for further query customization</returns>
        public IProtInfoQueryBuilder WithIsnChannel(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array is built fresh on each call, so the include and skip values from
            // one call are not reused by the next.
            return WithScalarField("isnChannel", alias, new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'isnChannel' from query.
        /// </summary>
        public IProtInfoQueryBuilder ExceptIsnChannel()
        {
            return ExceptField("isnChannel");
        }

        /// <summary>
        /// Adds a fragment built from a ProtInfoQueryBuilder instead of a single field. It takes no
        /// alias but does take the same two-slot directive array.
        /// </summary>
        public IProtInfoQueryBuilder WithProtInfoFragment(ProtInfoQueryBuilder protInfoQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(protInfoQueryBuilder, new GraphQlDirective[]{include, skip});
        }
    }
}
