/*
 * Typed builders that assemble GraphQL selection sets for two full-text search types and four
 * types with I-prefixed names. Each builder names its GraphQL type, lists its known fields in
 * static metadata, and offers paired With/Except methods that hand a field name, an optional alias
 * and include/skip directives to the generic base. Every method returns the builder itself, so
 * calls chain, e.g. new FullTextHitQueryBuilder().WithScore().WithHighlights(new
 * FullTextHighlightQueryBuilder().WithField()). Nested objects come from a child builder the
 * caller builds separately and passes in. The I-prefixed builders also call WithTypeName at
 * construction and accept a builder of another class as a fragment.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The generic argument is the class itself, so the inherited methods hand back a
    /// FullTextHitQueryBuilder and a chain keeps the concrete type.
    /// </summary>
    public class FullTextHitQueryBuilder :
        GraphQlQueryBuilder<FullTextHitQueryBuilder>
    {
        /// <summary>
        /// GraphQL type name that the base class is given through this override.
        /// </summary>
        protected override string TypeName => "FullTextHit";

        /// <summary>
        /// One array shared by all instances; its names are the same strings the With/Except
        /// methods pass, so renaming a field means changing both places. Only highlights records a
        /// builder type for its sub-selection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new() { Name = "score" },
            new() { Name = "highlights", IsComplex = true, QueryBuilderType = typeof(FullTextHighlightQueryBuilder) }
        };

        /// <summary>
        /// Returns the shared array itself, typed as read-only, rather than a copy.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// include and skip go into one array in that order; both default to null when the caller
        /// names no directive.
        /// </summary>
        public FullTextHitQueryBuilder WithScore(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("score", alias, new GraphQlDirective[]{ include, skip });
        }

        /// <summary>
        /// Removes score by the same name WithScore adds it under.
        /// </summary>
        public FullTextHitQueryBuilder ExceptScore()
        {
            return ExceptField("score");
        }

        /// <summary>
        /// The caller builds the highlights sub-selection first and passes it in; its class matches
        /// the QueryBuilderType recorded for highlights in the metadata.
        /// </summary>
        public FullTextHitQueryBuilder WithHighlights(FullTextHighlightQueryBuilder fullTextHighlightQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("highlights", alias, fullTextHighlightQueryBuilder, new GraphQlDirective[]{ include, skip });
        }

        public FullTextHitQueryBuilder ExceptHighlights()
        {
            return ExceptField("highlights");
        }
    }

    /// <summary>
    /// Same pattern as FullTextHitQueryBuilder for the items selected inside highlights, but with
    /// no method that takes a child builder.
    /// </summary>
    public class FullTextHighlightQueryBuilder :
        GraphQlQueryBuilder<FullTextHighlightQueryBuilder>
    {
        protected override string TypeName => "FullTextHighlight";

        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new() { Name = "field" },
            new() { Name = "matches", IsComplex = true }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public FullTextHighlightQueryBuilder WithField(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("field", alias, new GraphQlDirective[]{ include, skip });
        }

        /// <summary>
        /// The call passes a string, so it binds to the overload taking a field name rather than to
        /// this parameterless method, and does not recurse.
        /// </summary>
        public FullTextHighlightQueryBuilder ExceptField()
        {
            return ExceptField("field");
        }

        /// <summary>
        /// matches is added through WithScalarField, so this method takes no sub-builder, although
        /// its metadata entry is flagged complex.
        /// </summary>
        public FullTextHighlightQueryBuilder WithMatches(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("matches", alias, new GraphQlDirective[]{ include, skip });
        }

        public FullTextHighlightQueryBuilder ExceptMatches()
        {
            return ExceptField("matches");
        }
    }

    /// <summary>
    /// Unlike the two FullText builders, this builder and the three after it call WithTypeName in
    /// the constructor, so every instance has that request in place before any field is chosen.
    /// </summary>
    public class IProtocolResultItemQueryBuilder : GraphQlQueryBuilder<IProtocolResultItemQueryBuilder>
    {
        public IProtocolResultItemQueryBuilder()
        {
            WithTypeName();
        }

        protected override string TypeName => "IProtocolResultItem";

        /// <summary>
        /// Four plain entries with no builder types, so each field is added through
        /// WithScalarField.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new() { Name = "message" },
            new() { Name = "systemMessage" },
            new() { Name = "messageCode" },
            new() { Name = "statusCategory" },
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public IProtocolResultItemQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[]{ include, skip });
        }

        public IProtocolResultItemQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }
    
        public IProtocolResultItemQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[]{ include, skip });
        }

        public IProtocolResultItemQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
    
        public IProtocolResultItemQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[]{ include, skip });
        }

        public IProtocolResultItemQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }
    
        public IProtocolResultItemQueryBuilder WithStatusCategory(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("statusCategory", alias, new GraphQlDirective[]{ include, skip });
        }

        public IProtocolResultItemQueryBuilder ExceptStatusCategory()
        {
            return ExceptField("statusCategory");
        }
    
        /// <summary>
        /// Takes an instance of the separate ProtocolResultItemQueryBuilder class and adds it as a
        /// fragment; unlike field methods it has no alias parameter.
        /// </summary>
        public IProtocolResultItemQueryBuilder WithProtocolResultItemFragment(ProtocolResultItemQueryBuilder protocolResultItemQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(protocolResultItemQueryBuilder, new GraphQlDirective[]{ include, skip });
        }
    }
    public class ICheckInResultQueryBuilder : GraphQlQueryBuilder<ICheckInResultQueryBuilder>
    {
        public ICheckInResultQueryBuilder()
        {
            WithTypeName();
        }

        /// <summary>
        /// Type name that this builder's fields and fragment attach to.
        /// </summary>
        protected override string TypeName => "ICheckInResult";

        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new() { Name = "uisn", IsComplex = true },
            new() { Name = "res", IsComplex = true },
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Adds uisn by name alone; no child builder is taken for it.
        /// </summary>
        public ICheckInResultQueryBuilder WithUisn(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("uisn", alias, new GraphQlDirective[]{ include, skip });
        }

        public ICheckInResultQueryBuilder ExceptUisn()
        {
            return ExceptField("uisn");
        }
    
        public ICheckInResultQueryBuilder WithRes(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("res", alias, new GraphQlDirective[]{ include, skip });
        }

        public ICheckInResultQueryBuilder ExceptRes()
        {
            return ExceptField("res");
        }
    
        /// <summary>
        /// Same fragment pattern: the CheckInResultQueryBuilder is passed whole, carrying whatever
        /// fields the caller already selected on it.
        /// </summary>
        public ICheckInResultQueryBuilder WithCheckInResultFragment(CheckInResultQueryBuilder checkInResultQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(checkInResultQueryBuilder, new GraphQlDirective[]{ include, skip });
        }
    }
    public class IRegisterDocResultQueryBuilder : GraphQlQueryBuilder<IRegisterDocResultQueryBuilder>
    {
        public IRegisterDocResultQueryBuilder()
        {
            WithTypeName();
        }

        protected override string TypeName => "IRegisterDocResult";

        /// <summary>
        /// A single known field, isnDoc, so this builder's own selection can hold at most that
        /// field besides what the constructor adds.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new() { Name = "isnDoc", IsComplex = true },
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public IRegisterDocResultQueryBuilder WithIsnDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnDoc", alias, new GraphQlDirective[]{ include, skip });
        }

        public IRegisterDocResultQueryBuilder ExceptIsnDoc()
        {
            return ExceptField("isnDoc");
        }
    
        public IRegisterDocResultQueryBuilder WithRegisterDocResultFragment(RegisterDocResultQueryBuilder registerDocResultQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(registerDocResultQueryBuilder, new GraphQlDirective[]{ include, skip });
        }
    }
    /// <summary>
    /// Follows the same constructor, metadata, With/Except and fragment layout as the three
    /// builders above, for the IProtViewInput type.
    /// </summary>
    public class IProtViewInputQueryBuilder : GraphQlQueryBuilder<IProtViewInputQueryBuilder>
    {
        public IProtViewInputQueryBuilder()
        {
            WithTypeName();
        }

        protected override string TypeName => "IProtViewInput";

        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new() { Name = "isnObj", IsComplex = true },
            new() { Name = "kind", IsComplex = true },
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Adds isnObj by name with the optional alias and directives, returning this builder for
        /// further chaining.
        /// </summary>
        public IProtViewInputQueryBuilder WithIsnObj(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnObj", alias, new GraphQlDirective[]{ include, skip });
        }

        public IProtViewInputQueryBuilder ExceptIsnObj()
        {
            return ExceptField("isnObj");
        }
    
        public IProtViewInputQueryBuilder WithKind(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("kind", alias, new GraphQlDirective[]{ include, skip });
        }

        public IProtViewInputQueryBuilder ExceptKind()
        {
            return ExceptField("kind");
        }
    
        /// <summary>
        /// Takes a ProtViewInputQueryBuilder instance and adds it as a fragment with the include
        /// and skip directives.
        /// </summary>
        public IProtViewInputQueryBuilder WithProtViewInputFragment(ProtViewInputQueryBuilder protViewInputQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(protViewInputQueryBuilder, new GraphQlDirective[]{ include, skip });
        }
    }
}
