#nullable enable
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Query builder for the INumcreation interface. It selects number-counter fields and can
    /// attach a fragment for the concrete Numcreation type.
    /// </summary>
    public class INumcreationQueryBuilder
        : GraphQlQueryBuilder<INumcreationQueryBuilder>
    {
        /// <summary>
        /// Every new instance starts by requesting the type name, so each result for this interface
        /// says which concrete type it is.
        /// </summary>
        public INumcreationQueryBuilder()
            : base()
        {
            // This call runs before any With call, so the type-name selection is always present
            // unless it is removed later.
            WithTypeName();
        }

        /// <summary>
        /// Interface name as declared in the schema; fragments attached below are applied against
        /// it.
        /// </summary>
        protected override string TypeName => "INumcreation";

        /// <summary>
        /// Returns the shared static metadata array.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Several entries here are flagged IsComplex, yet their With methods add them through
        /// WithScalarField. Keep the flags as they are unless the schema types are checked.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new()
            {
                // Names must match the literals used in the With/Except methods below.
                Name = "isnDocgroup",
                IsComplex = true,
            },
            new()
            {
                Name = "yearNumber",
                IsComplex = true,
            },
            new()
            {
                Name = "currentNumber",
                IsComplex = true,
            },
            new()
            {
                Name = "isnNumBase",
                IsComplex = true,
            },
            new()
            {
                Name = "flagMax",
                IsComplex = true,
            },
            new()
            {
                Name = "userId",
                IsComplex = false,
            },
            new()
            {
                Name = "lockTime",
                IsComplex = true,
            },
        };

        /// <summary>
        /// Adds <c>isnDocgroup</c> field to the query. If field has parameters, passed values for
        /// optional arguments will be injected into the field definition. You can always override
        /// the automatic alias by passing a custom alias to this method. You can also specify 
        /// directives that will be included with the specific field.
        /// </summary>
        public INumcreationQueryBuilder WithIsnDocgroup(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // No sub-builder is taken, so this field is selected as a plain scalar. Null
            // directives leave null entries in the array.
            return WithScalarField("isnDocgroup", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>isnDocgroup</c> field from the query.
        /// </summary>
        public INumcreationQueryBuilder ExceptIsnDocgroup()
        {
            // Removes the field by its schema name.
            return ExceptField("isnDocgroup");
        }

        /// <summary>
        /// Adds <c>yearNumber</c> field to the query. If field has parameters, passed values for
        /// optional arguments will be injected into the field definition. You can always override
        /// the automatic alias by passing a custom alias to this method. You can also specify 
        /// directives that will be included with the specific field.
        /// </summary>
        public INumcreationQueryBuilder WithYearNumber(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Selected as a scalar with no arguments.
            return WithScalarField("yearNumber", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>yearNumber</c> field from the query.
        /// </summary>
        public INumcreationQueryBuilder ExceptYearNumber()
        {
            // The removal key must match WithYearNumber.
            return ExceptField("yearNumber");
        }

        /// <summary>
        /// Adds <c>currentNumber</c> field to the query. If field has parameters, passed values for
        /// optional arguments will be injected into the field definition. You can always override
        /// the automatic alias by passing a custom alias to this method. You can also specify 
        /// directives that will be included with the specific field.
        /// </summary>
        public INumcreationQueryBuilder WithCurrentNumber(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Selected as a scalar. The final null means no field arguments are sent.
            return WithScalarField("currentNumber", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>currentNumber</c> field from the query.
        /// </summary>
        public INumcreationQueryBuilder ExceptCurrentNumber()
        {
            // The removal key must match WithCurrentNumber.
            return ExceptField("currentNumber");
        }

        /// <summary>
        /// Adds <c>isnNumBase</c> field to the query. If field has parameters, passed values for
        /// optional arguments will be injected into the field definition. You can always override
        /// the automatic alias by passing a custom alias to this method. You can also specify 
        /// directives that will be included with the specific field.
        /// </summary>
        public INumcreationQueryBuilder WithIsnNumBase(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Selected as a scalar with the given alias and directives.
            return WithScalarField("isnNumBase", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>isnNumBase</c> field from the query.
        /// </summary>
        public INumcreationQueryBuilder ExceptIsnNumBase()
        {
            // The removal key must match WithIsnNumBase.
            return ExceptField("isnNumBase");
        }

        /// <summary>
        /// Adds <c>flagMax</c> field to the query. If field has parameters, passed values for
        /// optional arguments will be injected into the field definition. You can always override
        /// the automatic alias by passing a custom alias to this method. You can also specify 
        /// directives that will be included with the specific field.
        /// </summary>
        public INumcreationQueryBuilder WithFlagMax(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Selected as a scalar with no arguments.
            return WithScalarField("flagMax", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>flagMax</c> field from the query.
        /// </summary>
        public INumcreationQueryBuilder ExceptFlagMax()
        {
            // The removal key must match WithFlagMax.
            return ExceptField("flagMax");
        }

        /// <summary>
        /// Adds <c>userId</c> field to the query. If field has parameters, passed values for
        /// optional arguments will be injected into the field definition. You can always override
        /// the automatic alias by passing a custom alias to this method. You can also specify 
        /// directives that will be included with the specific field.
        /// </summary>
        public INumcreationQueryBuilder WithUserId(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The only field in this list flagged IsComplex = false; it is added the same way as
            // the others.
            return WithScalarField("userId", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>userId</c> field from the query.
        /// </summary>
        public INumcreationQueryBuilder ExceptUserId()
        {
            // The removal key must match WithUserId.
            return ExceptField("userId");
        }

        /// <summary>
        /// Adds <c>lockTime</c> field to the query. If field has parameters, passed values for
        /// optional arguments will be injected into the field definition. You can always override
        /// the automatic alias by passing a custom alias to this method. You can also specify 
        /// directives that will be included with the specific field.
        /// </summary>
        public INumcreationQueryBuilder WithLockTime(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Selected as a scalar with no arguments.
            return WithScalarField("lockTime", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>lockTime</c> field from the query.
        /// </summary>
        public INumcreationQueryBuilder ExceptLockTime()
        {
            // The removal key must match WithLockTime.
            return ExceptField("lockTime");
        }

        /// <summary>
        /// Uses the provided query builder to build a type condition fragment and attach it to the query.
        /// This method can be called by other query builders to create fluent API chains.
        /// </summary>
        public INumcreationQueryBuilder WithNumcreationFragment(NumcreationQueryBuilder numcreationQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Adds a fragment conditioned on the concrete Numcreation type. Its fields are applied
            // only when the result is of that type. There is no alias parameter because fragments
            // are not aliased.
            return WithFragment(numcreationQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
