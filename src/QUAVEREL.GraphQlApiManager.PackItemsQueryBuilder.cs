/*
 * Describes the GraphQL type PackItems to the generic GraphQlQueryBuilder base and lets a caller
 * choose which of its nine fields to select. TypeName and AllFields supply the type name and the
 * static field table. Eight fields are selected by name through WithScalarField, and sendPackage
 * nests a caller-built ISendPackageQueryBuilder through WithObjectField. Each Except method hands
 * a single field name to ExceptField. All methods return the builder typed as
 * PackItemsQueryBuilder, so selections are written as one call chain.
 */
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class PackItemsQueryBuilder
        : GraphQlQueryBuilder<PackItemsQueryBuilder>
    {
        /// <summary>
        /// Fixed GraphQL type name the base receives from this override.
        /// </summary>
        protected override string TypeName
            => "PackItems";

        /// <summary>
        /// Returns the shared static array through IReadOnlyList; every instance sees the same nine
        /// entries.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
            => AllFieldMetadata;

        /// <summary>
        /// Only the last entry, sendPackage, names a QueryBuilderType; the other eight carry just a
        /// name and an IsComplex flag.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = { new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "isnPackitem",
                                                                                     IsComplex = true
                                                                                 },
                                                                             new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "isnPackage",
                                                                                     IsComplex = true
                                                                                 },
                                                                             new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "orderNum",
                                                                                     IsComplex = true
                                                                                 },
                                                                             new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "isnDoc",
                                                                                     IsComplex = true
                                                                                 },
                                                                             new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "kindDoc",
                                                                                     IsComplex = true
                                                                                 },
                                                                             new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "isnRefSend",
                                                                                     IsComplex = true
                                                                                 },
                                                                             new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "consists",
                                                                                     IsComplex = false
                                                                                 },
                                                                             new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "docName",
                                                                                     IsComplex = false
                                                                                 },
                                                                             new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "sendPackage",
                                                                                     IsComplex = true,
                                                                                     QueryBuilderType = typeof(ISendPackageQueryBuilder)
                                                                                 } };

        /// <summary>
        /// Scalar selection: the name, an optional alias and a two-slot directive array, include
        /// then skip, with null in any slot not supplied, go to WithScalarField.
        /// </summary>
        public PackItemsQueryBuilder WithIsnPackitem(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("isnPackitem", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removal uses the same literal as the table entry and WithIsnPackitem; no alias is
        /// involved.
        /// </summary>
        public PackItemsQueryBuilder ExceptIsnPackitem()
            => ExceptField("isnPackitem");

        /// <summary>
        /// isnPackage is selected by name; the nested sendPackage object is selected separately
        /// through WithSendPackage.
        /// </summary>
        public PackItemsQueryBuilder WithIsnPackage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("isnPackage", alias, new GraphQlDirective[] { include, skip });

        public PackItemsQueryBuilder ExceptIsnPackage()
            => ExceptField("isnPackage");

        /// <summary>
        /// orderNum is requested like any other field; this builder does not sort anything by it.
        /// </summary>
        public PackItemsQueryBuilder WithOrderNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("orderNum", alias, new GraphQlDirective[] { include, skip });

        public PackItemsQueryBuilder ExceptOrderNum()
            => ExceptField("orderNum");

        /// <summary>
        /// isnDoc and kindDoc are independent selections; choosing one does not add the other.
        /// </summary>
        public PackItemsQueryBuilder WithIsnDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("isnDoc", alias, new GraphQlDirective[] { include, skip });

        public PackItemsQueryBuilder ExceptIsnDoc()
            => ExceptField("isnDoc");

        /// <summary>
        /// kindDoc is passed in its exact schema spelling, which starts lowercase unlike the method
        /// name WithKindDoc.
        /// </summary>
        public PackItemsQueryBuilder WithKindDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("kindDoc", alias, new GraphQlDirective[] { include, skip });

        public PackItemsQueryBuilder ExceptKindDoc()
            => ExceptField("kindDoc");

        /// <summary>
        /// isnRefSend is a plain named field here; nothing links it to sendPackage in this builder.
        /// </summary>
        public PackItemsQueryBuilder WithIsnRefSend(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("isnRefSend", alias, new GraphQlDirective[] { include, skip });

        public PackItemsQueryBuilder ExceptIsnRefSend()
            => ExceptField("isnRefSend");

        /// <summary>
        /// consists and docName are among the entries marked IsComplex = false; their With methods
        /// have the same shape as the others.
        /// </summary>
        public PackItemsQueryBuilder WithConsists(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("consists", alias, new GraphQlDirective[] { include, skip });

        public PackItemsQueryBuilder ExceptConsists()
            => ExceptField("consists");

        /// <summary>
        /// Example: WithDocName("title", include: inc) passes "docName", the alias "title" and an
        /// array holding inc and a null skip.
        /// </summary>
        public PackItemsQueryBuilder WithDocName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("docName", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes docName using the literal that also appears in WithDocName and in the table.
        /// </summary>
        public PackItemsQueryBuilder ExceptDocName()
            => ExceptField("docName");

        /// <summary>
        /// Only nested field of this type: the caller's ISendPackageQueryBuilder decides the
        /// sub-selection, and no arguments are passed, unlike the connection fields of other
        /// builders.
        /// </summary>
        public PackItemsQueryBuilder WithSendPackage(ISendPackageQueryBuilder iSendPackageQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("sendPackage", alias, iSendPackageQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes sendPackage by name; the sub-builder given earlier is not needed.
        /// </summary>
        public PackItemsQueryBuilder ExceptSendPackage()
            => ExceptField("sendPackage");
    }
}
