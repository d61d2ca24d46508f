/*
 * Describes the GraphQL type ObjTemplateBody to the generic GraphQlQueryBuilder base by supplying
 * its type name and a static field table, and offers one With/Except pair for each of its two
 * fields. Each method passes a field name to the inherited WithScalarField, WithObjectField or
 * ExceptField and returns the builder typed as ObjTemplateBodyQueryBuilder, so calls can be
 * chained.
 */
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ObjTemplateBodyQueryBuilder
        : GraphQlQueryBuilder<ObjTemplateBodyQueryBuilder>
    {
        protected override string TypeName
            => "ObjTemplateBody";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
            => AllFieldMetadata;

        /// <summary>
        /// Static, so one array serves every instance; the objTemplate entry names
        /// IObjTemplateQueryBuilder as the builder type for its nested selection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = { new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "isnObjTemplate",
                                                                                     IsComplex = true
                                                                                 },
                                                                             new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "objTemplate",
                                                                                     IsComplex = true,
                                                                                     QueryBuilderType = typeof(IObjTemplateQueryBuilder)
                                                                                 } };

        public ObjTemplateBodyQueryBuilder WithIsnObjTemplate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("isnObjTemplate", alias, new GraphQlDirective[] { include, skip });

        public ObjTemplateBodyQueryBuilder ExceptIsnObjTemplate()
            => ExceptField("isnObjTemplate");

        /// <summary>
        /// The nested selection comes from the caller's builder; the literal "objTemplate" also
        /// appears in the table and in ExceptObjTemplate, so rename all three together.
        /// </summary>
        public ObjTemplateBodyQueryBuilder WithObjTemplate(IObjTemplateQueryBuilder iObjTemplateQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("objTemplate", alias, iObjTemplateQueryBuilder, new GraphQlDirective[] { include, skip });

        public ObjTemplateBodyQueryBuilder ExceptObjTemplate()
            => ExceptField("objTemplate");
    }
}
