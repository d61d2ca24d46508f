/*
 * Builds selections on the IResolutionCard interface type: the scalars isnResolution and due, plus
 * department and resolution, each filled by a nested builder the caller supplies. As with the
 * other I-prefixed builders here, the constructor requests the type name first.
 * WithResolutionCardFragment folds in a ResolutionCardQueryBuilder selection. The resolution card
 * connection and edge builders use this type for their items and node fields.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class IResolutionCardQueryBuilder
        : GraphQlQueryBuilder<IResolutionCardQueryBuilder>
    {
        public IResolutionCardQueryBuilder()
            : base(null, null)
        {
            // Called once per construction, ahead of any chained With or Except call.
            WithTypeName();
        }

        protected override string TypeName
        {
            get { return "IResolutionCard"; }
        }

        /// <summary>
        /// due sets no IsComplex value, while isnResolution is marked complex but has no
        /// QueryBuilderType; both are requested through WithScalarField.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "isnResolution", IsComplex = true },
            new GraphQlFieldMetadata { Name = "due" },
            new GraphQlFieldMetadata { Name = "department", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) },
            new GraphQlFieldMetadata { Name = "resolution", IsComplex = true, QueryBuilderType = typeof(IResolutionQueryBuilder) }
        };

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }

        public IResolutionCardQueryBuilder WithIsnResolution(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnResolution", alias, new GraphQlDirective[] { include, skip });
        }

        public IResolutionCardQueryBuilder ExceptIsnResolution()
        {
            return ExceptField("isnResolution");
        }

        public IResolutionCardQueryBuilder WithDue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("due", alias, new GraphQlDirective[] { include, skip });
        }

        public IResolutionCardQueryBuilder ExceptDue()
        {
            return ExceptField("due");
        }

        /// <summary>
        /// The department sub-selection comes from an IDepartmentQueryBuilder, matching the
        /// QueryBuilderType recorded for that field.
        /// </summary>
        public IResolutionCardQueryBuilder WithDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("department", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IResolutionCardQueryBuilder ExceptDepartment()
        {
            return ExceptField("department");
        }

        /// <summary>
        /// resolution likewise takes an IResolutionQueryBuilder; there is no null check here, and
        /// the argument goes straight to WithObjectField.
        /// </summary>
        public IResolutionCardQueryBuilder WithResolution(IResolutionQueryBuilder iResolutionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("resolution", alias, iResolutionQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IResolutionCardQueryBuilder ExceptResolution()
        {
            return ExceptField("resolution");
        }

        public IResolutionCardQueryBuilder WithResolutionCardFragment(ResolutionCardQueryBuilder resolutionCardQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(resolutionCardQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
