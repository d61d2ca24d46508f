// ReSharper disable InconsistentNaming

// ReSharper disable ArrangeTrailingCommaInMultilineLists

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Fluent builder for the IRefAccessCard type. Each method passes a fixed field name to a
    /// base-class method (WithScalarField, WithObjectField, WithFragment or ExceptField) and
    /// returns what that call returns, so calls chain on one instance.
    /// </summary>
    public class IRefAccessCardQueryBuilder : GraphQlQueryBuilder<IRefAccessCardQueryBuilder>
    {
        /// <summary>
        /// Passes null for both base constructor arguments, as every other builder in these files
        /// does.
        /// </summary>
        public IRefAccessCardQueryBuilder() : base(null, null)
        {
            // The connection and edge builders have empty constructors, but this one calls
            // WithTypeName() here, so each new instance already has that call applied before any
            // With or Except method runs.
            WithTypeName();
        }

        /// <summary>
        /// The GraphQL type name this builder stands for, handed to the base class through the
        /// override.
        /// </summary>
        protected override string TypeName => "IRefAccessCard";

        /// <summary>
        /// Arrays implement IReadOnlyList&lt;T&gt;, so this returns the static array itself, and
        /// every instance of this builder hands out the same array object.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The include and skip arguments go into a two-element array in that order. Either one
        /// stays null when the caller leaves it out, so the array can hold nulls. The alias is
        /// passed through unchanged.
        /// </summary>
        public IRefAccessCardQueryBuilder WithIsnRefDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The "isnRefDoc" literal has to match both the Name in AllFieldMetadata and the
            // literal in ExceptIsnRefDoc, or they no longer refer to the same field.
            return WithScalarField("isnRefDoc", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Names the same field as WithIsnRefDoc through ExceptField and takes no alias or
        /// directives.
        /// </summary>
        public IRefAccessCardQueryBuilder ExceptIsnRefDoc()
        {
            return ExceptField("isnRefDoc");
        }

        public IRefAccessCardQueryBuilder WithDue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("due", alias, new GraphQlDirective[] { include, skip });
        }

        public IRefAccessCardQueryBuilder ExceptDue()
        {
            return ExceptField("due");
        }

        public IRefAccessCardQueryBuilder WithKindDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("kindDoc", alias, new GraphQlDirective[] { include, skip });
        }

        public IRefAccessCardQueryBuilder ExceptKindDoc()
        {
            return ExceptField("kindDoc");
        }

        public IRefAccessCardQueryBuilder WithDateCard(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("dateCard", alias, new GraphQlDirective[] { include, skip });
        }

        public IRefAccessCardQueryBuilder ExceptDateCard()
        {
            return ExceptField("dateCard");
        }

        public IRefAccessCardQueryBuilder WithControlState(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("controlState", alias, new GraphQlDirective[] { include, skip });
        }

        public IRefAccessCardQueryBuilder ExceptControlState()
        {
            return ExceptField("controlState");
        }

        public IRefAccessCardQueryBuilder WithIsnResolution(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnResolution", alias, new GraphQlDirective[] { include, skip });
        }

        public IRefAccessCardQueryBuilder ExceptIsnResolution()
        {
            return ExceptField("isnResolution");
        }

        public IRefAccessCardQueryBuilder WithHold(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("hold", alias, new GraphQlDirective[] { include, skip });
        }

        public IRefAccessCardQueryBuilder ExceptHold()
        {
            return ExceptField("hold");
        }

        /// <summary>
        /// The department sub-selection comes from the IDepartmentQueryBuilder argument, which is
        /// handed to WithObjectField as is. Its type is the one recorded as QueryBuilderType for
        /// "department" in AllFieldMetadata.
        /// </summary>
        public IRefAccessCardQueryBuilder WithDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("department", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IRefAccessCardQueryBuilder ExceptDepartment()
        {
            return ExceptField("department");
        }

        /// <summary>
        /// Works like WithDepartment. Here the nested builder is an IDocRcQueryBuilder, matching
        /// the QueryBuilderType of the "docRc" entry.
        /// </summary>
        public IRefAccessCardQueryBuilder WithDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("docRc", alias, iDocRcQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IRefAccessCardQueryBuilder ExceptDocRc()
        {
            return ExceptField("docRc");
        }
        
    /// <summary>
    /// This method takes no alias and no field name. The whole RefAccessCardQueryBuilder goes to
    /// WithFragment together with the same include-then-skip directive array that the field methods
    /// build.
    /// </summary>
    public IRefAccessCardQueryBuilder WithRefAccessCardFragment(RefAccessCardQueryBuilder refAccessCardQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithFragment (refAccessCardQueryBuilder, new GraphQlDirective[] { include, skip });
    }

        /// <summary>
        /// There are nine entries, one for each With/Except pair, in the order the methods appear.
        /// Only department and docRc set QueryBuilderType, naming the builder types their With
        /// methods take.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                // Each Name string must stay equal to the literal used by the With and Except
                // methods for that field.
                Name = "isnRefDoc",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "due",
            },
            new GraphQlFieldMetadata
            {
                Name = "kindDoc",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "dateCard",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "controlState",
            },
            new GraphQlFieldMetadata
            {
                Name = "isnResolution",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "hold",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "department",
                IsComplex = true,
                QueryBuilderType = typeof(IDepartmentQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "docRc",
                IsComplex = true,
                QueryBuilderType = typeof(IDocRcQueryBuilder),
            },
        };
    }
}
