using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Query builder for the ProtViewInput type
    /// <para>
    /// Данные для регистрации события 3
    /// </para>
    /// </summary>
    public class ProtViewInputQueryBuilder : GraphQlQueryBuilder<ProtViewInputQueryBuilder>
    {
        /// <summary>
        /// Initializes a new instance of the ProtViewInputQueryBuilder class
        /// </summary>
        public ProtViewInputQueryBuilder () : base(null, null)
        {
        }

        /// <summary>
        /// Both fields are marked complex but selected below as scalars.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
			new GraphQlFieldMetadata() { Name = "isnObj",IsComplex = true},
			new GraphQlFieldMetadata() { Name = "kind", IsComplex = true},
        };

        /// <summary>
        /// The type name must match the server's input type exactly.
        /// </summary>
        protected override string TypeName => "ProtViewInput";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// ИСН объекта на сброшюрованном ШК
        /// </summary>
        public ProtViewInputQueryBuilder WithIsnObj (string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The alias changes only the response key; the field sent to the server stays
            // "isnObj".
            return WithScalarField("isnObj", alias, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// ИСН объекта на сброшюрованном ШК
        /// </summary>
        public ProtViewInputQueryBuilder ExceptIsnObj ()
        {
            return ExceptField("isnObj");
        }

        /// <summary>
        /// Направление
        /// </summary>
        public ProtViewInputQueryBuilder WithKind (string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Sent as a plain field with no arguments and no sub-selection.
            return WithScalarField("kind", alias, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Направление
        /// </summary>
        public ProtViewInputQueryBuilder ExceptKind ()
        {
            return ExceptField("kind");
        }
    }
}
#nullable restore
