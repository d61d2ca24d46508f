/*
 * Describes the selectable fields of the IWeightDue schema type and builds a selection for it
 * through chained With and Except calls, each forwarding a field name literal to the generic base
 * builder. All three fields are scalars, so none of them takes a nested builder. A
 * WeightDueQueryBuilder can be attached as a fragment instead. The connection and edge builders in
 * this namespace take an instance of this class for their items and node fields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Base interface for all weight due types.
    /// </summary>
    public class IWeightDueQueryBuilder : GraphQlQueryBuilder<IWeightDueQueryBuilder>
    {
        /// <summary>
        /// Field list exposed through AllFields; entries without IsComplex are scalars that need no
        /// nested builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                Name = "due"
            },
            new GraphQlFieldMetadata
            {
                Name = "cls"
            },
            new GraphQlFieldMetadata
            {
                Name = "wdue"
            },
        };
        
        /// <summary>
        /// Unlike the connection and edge builders, this constructor also calls WithTypeName, so
        /// every instance starts with that call already applied.
        /// </summary>
        public IWeightDueQueryBuilder() : base(null, null)
        {
            WithTypeName();
        }
        
        protected override string TypeName => "IWeightDue";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public IWeightDueQueryBuilder WithDue(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("due", alias, new GraphQlDirective?[]{include, skip}, null);
        }
        
        public IWeightDueQueryBuilder ExceptDue()
        {
            return ExceptField("due");
        }

        public IWeightDueQueryBuilder WithCls(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("cls", alias, new GraphQlDirective?[]{include, skip}, null);
        }
        
        public IWeightDueQueryBuilder ExceptCls()
        {
            return ExceptField("cls");
        }

        public IWeightDueQueryBuilder WithWdue(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("wdue", alias, new GraphQlDirective?[]{include, skip}, null);
        }
        
        public IWeightDueQueryBuilder ExceptWdue()
        {
            return ExceptField("wdue");
        }

        public IWeightDueQueryBuilder WithWeightDueFragment(WeightDueQueryBuilder weightDueQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithFragment(weightDueQueryBuilder, new GraphQlDirective?[]{ include, skip });
        }
    }
}
