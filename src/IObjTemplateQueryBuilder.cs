#nullable enable
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Query builder for the IObjTemplate interface. It selects object-template fields and can
    /// attach a fragment for the concrete ObjTemplate type.
    /// </summary>
    public class IObjTemplateQueryBuilder
        : GraphQlQueryBuilder<IObjTemplateQueryBuilder>
    {
        /// <summary>
        /// Each instance requests the type name on construction, so results report their concrete
        /// type.
        /// </summary>
        public IObjTemplateQueryBuilder()
            : base()
        {
            // Runs before any user-added fields, so the type-name selection is always there unless
            // it is removed later.
            WithTypeName();
        }

        /// <summary>
        /// Interface name as declared in the schema.
        /// </summary>
        protected override string TypeName => "IObjTemplate";

        /// <summary>
        /// Returns the static metadata shared by all instances.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The IsComplex flags here do not change how the With methods add fields; all of them go
        /// through WithScalarField. Names must match those literals.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new()
            {
                // isnObjTemplate, refIsnObjTemplate, isnUser and weight are flagged complex.
                // category, name, format and body are flagged not complex.
                Name = "isnObjTemplate",
                IsComplex = true,
            },
            new()
            {
                Name = "refIsnObjTemplate",
                IsComplex = true,
            },
            new()
            {
                Name = "isnUser",
                IsComplex = true,
            },
            new()
            {
                Name = "category",
                IsComplex = false,
            },
            new()
            {
                Name = "name",
                IsComplex = false,
            },
            new()
            {
                Name = "weight",
                IsComplex = true,
            },
            new()
            {
                Name = "format",
                IsComplex = false,
            },
            new()
            {
                Name = "body",
                IsComplex = false,
            },
        };

        /// <summary>
        /// Adds <c>isnObjTemplate</c> field to the query. If field has parameters, passed values for
        /// optional arguments will be injected into the field definition. You can always override
        /// the automatic alias by passing a custom alias to this method. You can also specify 
        /// directives that will be included with the specific field.
        /// </summary>
        public IObjTemplateQueryBuilder WithIsnObjTemplate(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Selected as a scalar. Null directives leave null entries in the array.
            return WithScalarField("isnObjTemplate", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>isnObjTemplate</c> field from the query.
        /// </summary>
        public IObjTemplateQueryBuilder ExceptIsnObjTemplate()
        {
            // The removal key must match WithIsnObjTemplate.
            return ExceptField("isnObjTemplate");
        }

        /// <summary>
        /// Adds <c>refIsnObjTemplate</c> field to the query. If field has parameters, passed values for
        /// optional arguments will be injected into the field definition. You can always override
        /// the automatic alias by passing a custom alias to this method. You can also specify 
        /// directives that will be included with the specific field.
        /// </summary>
        public IObjTemplateQueryBuilder WithRefIsnObjTemplate(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Selected as a scalar with no arguments.
            return WithScalarField("refIsnObjTemplate", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>refIsnObjTemplate</c> field from the query.
        /// </summary>
        public IObjTemplateQueryBuilder ExceptRefIsnObjTemplate()
        {
            // The removal key must match WithRefIsnObjTemplate.
            return ExceptField("refIsnObjTemplate");
        }

        /// <summary>
        /// Adds <c>isnUser</c> field to the query. If field has parameters, passed values for
        /// optional arguments will be injected into the field definition. You can always override
        /// the automatic alias by passing a custom alias to this method. You can also specify 
        /// directives that will be included with the specific field.
        /// </summary>
        public IObjTemplateQueryBuilder WithIsnUser(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Selected as a scalar with no arguments.
            return WithScalarField("isnUser", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>isnUser</c> field from the query.
        /// </summary>
        public IObjTemplateQueryBuilder ExceptIsnUser()
        {
            // The removal key must match WithIsnUser.
            return ExceptField("isnUser");
        }

        /// <summary>
        /// Adds <c>category</c> field to the query. If field has parameters, passed values for
        /// optional arguments will be injected into the field definition. You can always override
        /// the automatic alias by passing a custom alias to this method. You can also specify 
        /// directives that will be included with the specific field.
        /// </summary>
        public IObjTemplateQueryBuilder WithCategory(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Selected as a scalar with no arguments.
            return WithScalarField("category", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>category</c> field from the query.
        /// </summary>
        public IObjTemplateQueryBuilder ExceptCategory()
        {
            // The removal key must match WithCategory.
            return ExceptField("category");
        }

        /// <summary>
        /// Adds <c>name</c> field to the query. If field has parameters, passed values for
        /// optional arguments will be injected into the field definition. You can always override
        /// the automatic alias by passing a custom alias to this method. You can also specify 
        /// directives that will be included with the specific field.
        /// </summary>
        public IObjTemplateQueryBuilder WithName(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The schema field "name" is sent as given. A custom alias changes only the response
            // key.
            return WithScalarField("name", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>name</c> field from the query.
        /// </summary>
        public IObjTemplateQueryBuilder ExceptName()
        {
            // The removal key must match WithName.
            return ExceptField("name");
        }

        /// <summary>
        /// Adds <c>weight</c> field to the query. If field has parameters, passed values for
        /// optional arguments will be injected into the field definition. You can always override
        /// the automatic alias by passing a custom alias to this method. You can also specify 
        /// directives that will be included with the specific field.
        /// </summary>
        public IObjTemplateQueryBuilder WithWeight(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Selected as a scalar with no arguments.
            return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>weight</c> field from the query.
        /// </summary>
        public IObjTemplateQueryBuilder ExceptWeight()
        {
            // The removal key must match WithWeight.
            return ExceptField("weight");
        }

        /// <summary>
        /// Adds <c>format</c> field to the query. If field has parameters, passed values for
        /// optional arguments will be injected into the field definition. You can always override
        /// the automatic alias by passing a custom alias to this method. You can also specify 
        /// directives that will be included with the specific field.
        /// </summary>
        public IObjTemplateQueryBuilder WithFormat(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Selected as a scalar with no arguments.
            return WithScalarField("format", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>format</c> field from the query.
        /// </summary>
        public IObjTemplateQueryBuilder ExceptFormat()
        {
            // The removal key must match WithFormat.
            return ExceptField("format");
        }

        /// <summary>
        /// Adds <c>body</c> field to the query. If field has parameters, passed values for
        /// optional arguments will be injected into the field definition. You can always override
        /// the automatic alias by passing a custom alias to this method. You can also specify 
        /// directives that will be included with the specific field.
        /// </summary>
        public IObjTemplateQueryBuilder WithBody(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The whole body value is requested whenever this field is added. Leave it out when
            // only listing templates.
            return WithScalarField("body", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>body</c> field from the query.
        /// </summary>
        public IObjTemplateQueryBuilder ExceptBody()
        {
            // The removal key must match WithBody.
            return ExceptField("body");
        }

        /// <summary>
        /// Uses the provided query builder to build a type condition fragment and attach it to the query.
        /// This method can be called by other query builders to create fluent API chains.
        /// </summary>
        public IObjTemplateQueryBuilder WithObjTemplateFragment(ObjTemplateQueryBuilder objTemplateQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Adds a fragment conditioned on ObjTemplate, so its fields apply only to results of
            // that concrete type. Fragments take no alias.
            return WithFragment(objTemplateQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
