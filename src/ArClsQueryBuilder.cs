/*
 * Builds field selections for the ArCls GraphQL type, whose static metadata table lists seven
 * fields. For each field, a With method forwards the name, an optional alias and a two-slot
 * include/skip directive array to WithScalarField, and an Except method forwards the name to
 * ExceptField. Both return this builder for chaining, and no method here takes arguments or a
 * nested builder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ArClsQueryBuilder : GraphQlQueryBuilder<ArClsQueryBuilder>
    {
        /// <summary>
        /// Fixed text that is not derived from the class name; it matches the class name only
        /// without the QueryBuilder suffix.
        /// </summary>
        protected override string TypeName => "ArCls";

        /// <summary>
        /// isnLclassif, weight, protected and deleted set IsComplex; classifName, note and
        /// clsExpressionDefault do not, and no entry names a QueryBuilderType.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata() { Name = "isnLclassif", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "weight", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "classifName" },
            new GraphQlFieldMetadata() { Name = "protected", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "deleted", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "note" },
            new GraphQlFieldMetadata() { Name = "clsExpressionDefault" }
        };

        /// <summary>
        /// Exposes the shared static array without copying it.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Alias and both directives default to null and are forwarded as given, in a two-element
        /// array.
        /// </summary>
        public ArClsQueryBuilder WithIsnLclassif(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnLclassif", @alias, new GraphQlDirective[] { include, skip });
        }

        public ArClsQueryBuilder ExceptIsnLclassif()
        {
            return ExceptField("isnLclassif");
        }

        public ArClsQueryBuilder WithWeight(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("weight", @alias, new GraphQlDirective[] { include, skip });
        }

        public ArClsQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }

        public ArClsQueryBuilder WithClassifName(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("classifName", @alias, new GraphQlDirective[] { include, skip });
        }

        public ArClsQueryBuilder ExceptClassifName()
        {
            return ExceptField("classifName");
        }

        public ArClsQueryBuilder WithProtected(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("protected", @alias, new GraphQlDirective[] { include, skip });
        }

        public ArClsQueryBuilder ExceptProtected()
        {
            return ExceptField("protected");
        }

        public ArClsQueryBuilder WithDeleted(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("deleted", @alias, new GraphQlDirective[] { include, skip });
        }

        public ArClsQueryBuilder ExceptDeleted()
        {
            return ExceptField("deleted");
        }

        public ArClsQueryBuilder WithNote(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("note", @alias, new GraphQlDirective[] { include, skip });
        }

        public ArClsQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        /// <summary>
        /// clsExpressionDefault is the last metadata entry, and the literal here must match that
        /// entry and ExceptClsExpressionDefault.
        /// </summary>
        public ArClsQueryBuilder WithClsExpressionDefault(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clsExpressionDefault", @alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Takes no alias, so removal is by schema field name alone.
        /// </summary>
        public ArClsQueryBuilder ExceptClsExpressionDefault()
        {
            return ExceptField("clsExpressionDefault");
        }
    }
}
