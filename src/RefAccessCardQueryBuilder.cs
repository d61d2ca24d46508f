/*
 * Builds field selections for the GraphQL type RefAccessCard on the generic GraphQlQueryBuilder
 * base. A static table lists its nine fields, two of which are object fields with child builder
 * interfaces. For each value field, a With method passes the name, alias and include/skip pair to
 * WithScalarField. The two object fields take a child builder and use WithObjectField instead.
 * Each field also has an Except method that passes the name to ExceptField, and each method
 * returns the result typed as RefAccessCardQueryBuilder, so calls chain.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefAccessCardQueryBuilder : GraphQlQueryBuilder<RefAccessCardQueryBuilder>
    {
        protected override string TypeName => "RefAccessCard";

        /// <summary>
        /// One static table shared by all instances. department and docRc are the only entries with
        /// a QueryBuilderType, and each matches the parameter type of its With method below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "isnRefDoc", IsComplex = true  },
            new GraphQlFieldMetadata { Name = "due" },
            new GraphQlFieldMetadata { Name = "kindDoc", IsComplex = true  },
            new GraphQlFieldMetadata { Name = "dateCard", IsComplex = true  },
            new GraphQlFieldMetadata { Name = "controlState" },
            new GraphQlFieldMetadata { Name = "isnResolution", IsComplex = true  },
            new GraphQlFieldMetadata { Name = "hold", IsComplex = true  },
            new GraphQlFieldMetadata { Name = "department", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) },
            new GraphQlFieldMetadata { Name = "docRc", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder) }
        };
 
        /// <summary>
        /// Hands out the same static array on every call, viewed as read-only.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
 
        /// <summary>
        /// The directive array is always { include, skip } in that order, with null in any slot not
        /// supplied; WithIsnRefDoc(skip: s) builds { null, s }.
        /// </summary>
        public RefAccessCardQueryBuilder WithIsnRefDoc(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnRefDoc", alias, new GraphQlDirective[] { include, skip });
        }

        public RefAccessCardQueryBuilder ExceptIsnRefDoc()
        {
            return ExceptField("isnRefDoc");
        }
 
        /// <summary>
        /// The literal "due" is the schema field name and the key of its metadata entry; both must
        /// change together.
        /// </summary>
        public RefAccessCardQueryBuilder WithDue(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("due", alias, new GraphQlDirective[] { include, skip });
        }

        public RefAccessCardQueryBuilder ExceptDue()
        {
            return ExceptField("due");
        }
 
        public RefAccessCardQueryBuilder WithKindDoc(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("kindDoc", alias, new GraphQlDirective[] { include, skip });
        }

        public RefAccessCardQueryBuilder ExceptKindDoc()
        {
            return ExceptField("kindDoc");
        }
 
        public RefAccessCardQueryBuilder WithDateCard(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("dateCard", alias, new GraphQlDirective[] { include, skip });
        }

        public RefAccessCardQueryBuilder ExceptDateCard()
        {
            return ExceptField("dateCard");
        }
 
        public RefAccessCardQueryBuilder WithControlState(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("controlState", alias, new GraphQlDirective[] { include, skip });
        }

        public RefAccessCardQueryBuilder ExceptControlState()
        {
            return ExceptField("controlState");
        }
 
        public RefAccessCardQueryBuilder WithIsnResolution(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnResolution", alias, new GraphQlDirective[] { include, skip });
        }

        public RefAccessCardQueryBuilder ExceptIsnResolution()
        {
            return ExceptField("isnResolution");
        }
 
        public RefAccessCardQueryBuilder WithHold(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("hold", alias, new GraphQlDirective[] { include, skip });
        }

        public RefAccessCardQueryBuilder ExceptHold()
        {
            return ExceptField("hold");
        }
 
        /// <summary>
        /// The caller supplies the IDepartmentQueryBuilder that defines the sub-selection inside
        /// department; the alias and directives apply to the department field itself.
        /// </summary>
        public RefAccessCardQueryBuilder WithDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("department", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public RefAccessCardQueryBuilder ExceptDepartment()
        {
            return ExceptField("department");
        }
 
        public RefAccessCardQueryBuilder WithDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("docRc", alias, iDocRcQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes docRc by name only, no child builder needed.
        /// </summary>
        public RefAccessCardQueryBuilder ExceptDocRc()
        {
            return ExceptField("docRc");
        }
    }
}
