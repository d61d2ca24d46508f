/*
 * Describes the GraphQL type ObjTemplate to the generic GraphQlQueryBuilder base and lets a caller
 * pick which of its eight fields a query selects. The base reads the type name from TypeName and
 * the field list from AllFields. Each With method forwards one field name, an optional alias and
 * the include/skip directives to the inherited WithScalarField, and each Except method forwards
 * the name to ExceptField. All of them return the builder typed as ObjTemplateQueryBuilder, which
 * keeps a chain of calls on this concrete type.
 */
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ObjTemplateQueryBuilder
        : GraphQlQueryBuilder<ObjTemplateQueryBuilder>
    {
        protected override string TypeName
            => "ObjTemplate";

        /// <summary>
        /// Exposes the static table as IReadOnlyList, so every instance hands out the same eight
        /// entries in declaration order.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
            => AllFieldMetadata;

        /// <summary>
        /// One entry per GraphQL field, in the same order as the With/Except pairs below; no entry
        /// names a QueryBuilderType, and every With method here calls WithScalarField rather than
        /// WithObjectField.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = { new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "isnObjTemplate",
                                                                                     IsComplex = true
                                                                                 },
                                                                             new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "refIsnObjTemplate",
                                                                                     IsComplex = true
                                                                                 },
                                                                             new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "isnUser",
                                                                                     IsComplex = true
                                                                                 },
                                                                             new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "category",
                                                                                     IsComplex = false
                                                                                 },
                                                                             new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "name",
                                                                                     IsComplex = false
                                                                                 },
                                                                             new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "weight",
                                                                                     IsComplex = true
                                                                                 },
                                                                             new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "format",
                                                                                     IsComplex = false
                                                                                 },
                                                                             new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "body",
                                                                                     IsComplex = false
                                                                                 } };

        /// <summary>
        /// The directive array always has two slots, include first and skip second, and a slot is
        /// null when the caller leaves that argument out; alias is passed through unchanged, null
        /// included.
        /// </summary>
        public ObjTemplateQueryBuilder WithIsnObjTemplate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("isnObjTemplate", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes the field by the same literal used in WithIsnObjTemplate and in the metadata
        /// table.
        /// </summary>
        public ObjTemplateQueryBuilder ExceptIsnObjTemplate()
            => ExceptField("isnObjTemplate");

        /// <summary>
        /// Same pattern as every With method here: the field name literal is the only thing that
        /// differs between them.
        /// </summary>
        public ObjTemplateQueryBuilder WithRefIsnObjTemplate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("refIsnObjTemplate", alias, new GraphQlDirective[] { include, skip });

        public ObjTemplateQueryBuilder ExceptRefIsnObjTemplate()
            => ExceptField("refIsnObjTemplate");

        /// <summary>
        /// isnUser is selected by name only; this builder does not nest a user sub-selection.
        /// </summary>
        public ObjTemplateQueryBuilder WithIsnUser(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("isnUser", alias, new GraphQlDirective[] { include, skip });

        public ObjTemplateQueryBuilder ExceptIsnUser()
            => ExceptField("isnUser");

        /// <summary>
        /// Example: new ObjTemplateQueryBuilder().WithCategory().WithName("title") passes a null
        /// alias for category and "title" as the alias for name.
        /// </summary>
        public ObjTemplateQueryBuilder WithCategory(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("category", alias, new GraphQlDirective[] { include, skip });

        public ObjTemplateQueryBuilder ExceptCategory()
            => ExceptField("category");

        public ObjTemplateQueryBuilder WithName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("name", alias, new GraphQlDirective[] { include, skip });

        public ObjTemplateQueryBuilder ExceptName()
            => ExceptField("name");

        /// <summary>
        /// weight is passed to WithScalarField with no argument list, so this builder offers no way
        /// to attach GraphQL arguments to it.
        /// </summary>
        public ObjTemplateQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });

        public ObjTemplateQueryBuilder ExceptWeight()
            => ExceptField("weight");

        public ObjTemplateQueryBuilder WithFormat(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("format", alias, new GraphQlDirective[] { include, skip });

        public ObjTemplateQueryBuilder ExceptFormat()
            => ExceptField("format");

        /// <summary>
        /// body is the last entry in the table and the last pair here; a new field needs both a
        /// table entry and its own With/Except pair.
        /// </summary>
        public ObjTemplateQueryBuilder WithBody(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("body", alias, new GraphQlDirective[] { include, skip });

        public ObjTemplateQueryBuilder ExceptBody()
            => ExceptField("body");
    }
}
