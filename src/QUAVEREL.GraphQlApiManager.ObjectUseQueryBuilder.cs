/*
 * Describes the GraphQL type ObjectUse to the generic GraphQlQueryBuilder base and lets a caller
 * choose which of its eleven fields a query selects. TypeName and AllFields give the base the type
 * name and the static field table. Each With method sends one field name, an optional alias and a
 * two-slot include/skip directive array to the inherited WithScalarField, and each Except method
 * sends the same name to ExceptField. Every method returns the builder typed as
 * ObjectUseQueryBuilder, so a selection is built as one chain. No field of this type takes a
 * nested builder or arguments here.
 */
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ObjectUseQueryBuilder
        : GraphQlQueryBuilder<ObjectUseQueryBuilder>
    {
        /// <summary>
        /// Fixed type name returned to the base on every call.
        /// </summary>
        protected override string TypeName
            => "ObjectUse";

        /// <summary>
        /// Returns the static array itself as IReadOnlyList; all ObjectUseQueryBuilder instances
        /// share the same eleven entries.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
            => AllFieldMetadata;

        /// <summary>
        /// Field order here mirrors the order of the With/Except pairs below. Entries mix IsComplex
        /// true and false, but none carries a QueryBuilderType, and every With method for them goes
        /// through WithScalarField.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = { new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "isnObjectUse",
                                                                                     IsComplex = true
                                                                                 },
                                                                             new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "nameField",
                                                                                     IsComplex = false
                                                                                 },
                                                                             new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "nameKind",
                                                                                     IsComplex = false
                                                                                 },
                                                                             new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "kindValue",
                                                                                     IsComplex = false
                                                                                 },
                                                                             new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "nameLinkField",
                                                                                     IsComplex = false
                                                                                 },
                                                                             new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "maskTask",
                                                                                     IsComplex = false
                                                                                 },
                                                                             new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "sqltext",
                                                                                     IsComplex = false
                                                                                 },
                                                                             new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "isCascade",
                                                                                     IsComplex = true
                                                                                 },
                                                                             new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "isUpdCascade",
                                                                                     IsComplex = true
                                                                                 },
                                                                             new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "isnRefObject",
                                                                                     IsComplex = true
                                                                                 },
                                                                             new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "isnObject",
                                                                                     IsComplex = true
                                                                                 } };

        /// <summary>
        /// Each With method builds a fresh two-element GraphQlDirective array per call, include in
        /// slot 0 and skip in slot 1, with null in any slot the caller omits.
        /// </summary>
        public ObjectUseQueryBuilder WithIsnObjectUse(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("isnObjectUse", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// ExceptField receives only the bare field name, so removal is keyed on the schema name
        /// and not on any alias given to WithIsnObjectUse.
        /// </summary>
        public ObjectUseQueryBuilder ExceptIsnObjectUse()
            => ExceptField("isnObjectUse");

        /// <summary>
        /// Example: WithNameField("nf") passes "nameField" as the field name and "nf" as the alias;
        /// WithNameField() passes a null alias.
        /// </summary>
        public ObjectUseQueryBuilder WithNameField(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("nameField", alias, new GraphQlDirective[] { include, skip });

        public ObjectUseQueryBuilder ExceptNameField()
            => ExceptField("nameField");

        /// <summary>
        /// nameKind and kindValue are separate fields with separate pairs; calling one With method
        /// sends only its own name.
        /// </summary>
        public ObjectUseQueryBuilder WithNameKind(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("nameKind", alias, new GraphQlDirective[] { include, skip });

        public ObjectUseQueryBuilder ExceptNameKind()
            => ExceptField("nameKind");

        /// <summary>
        /// kindValue is selected by its literal name; an alias, when given, is passed along without
        /// any check here.
        /// </summary>
        public ObjectUseQueryBuilder WithKindValue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("kindValue", alias, new GraphQlDirective[] { include, skip });

        public ObjectUseQueryBuilder ExceptKindValue()
            => ExceptField("kindValue");

        /// <summary>
        /// nameLinkField is a plain name-based selection like the other name* fields; none of them
        /// nests a sub-builder.
        /// </summary>
        public ObjectUseQueryBuilder WithNameLinkField(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("nameLinkField", alias, new GraphQlDirective[] { include, skip });

        public ObjectUseQueryBuilder ExceptNameLinkField()
            => ExceptField("nameLinkField");

        public ObjectUseQueryBuilder WithMaskTask(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("maskTask", alias, new GraphQlDirective[] { include, skip });

        public ObjectUseQueryBuilder ExceptMaskTask()
            => ExceptField("maskTask");

        /// <summary>
        /// sqltext is requested by name only; this builder never sees or changes its value.
        /// </summary>
        public ObjectUseQueryBuilder WithSqltext(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("sqltext", alias, new GraphQlDirective[] { include, skip });

        public ObjectUseQueryBuilder ExceptSqltext()
            => ExceptField("sqltext");

        /// <summary>
        /// isCascade and isUpdCascade follow the same With/Except pattern; the include and skip
        /// directives let one query request either field conditionally.
        /// </summary>
        public ObjectUseQueryBuilder WithIsCascade(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("isCascade", alias, new GraphQlDirective[] { include, skip });

        public ObjectUseQueryBuilder ExceptIsCascade()
            => ExceptField("isCascade");

        public ObjectUseQueryBuilder WithIsUpdCascade(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("isUpdCascade", alias, new GraphQlDirective[] { include, skip });

        public ObjectUseQueryBuilder ExceptIsUpdCascade()
            => ExceptField("isUpdCascade");

        /// <summary>
        /// isnRefObject and isnObject are both selected by name only; this builder has no nested
        /// object field for either.
        /// </summary>
        public ObjectUseQueryBuilder WithIsnRefObject(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("isnRefObject", alias, new GraphQlDirective[] { include, skip });

        public ObjectUseQueryBuilder ExceptIsnRefObject()
            => ExceptField("isnRefObject");

        /// <summary>
        /// Last With method; like the others, its directive array is created on each call, so two
        /// calls never share one.
        /// </summary>
        public ObjectUseQueryBuilder WithIsnObject(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("isnObject", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Final Except method; its literal must stay identical to the metadata entry and to
        /// WithIsnObject when either is renamed.
        /// </summary>
        public ObjectUseQueryBuilder ExceptIsnObject()
            => ExceptField("isnObject");
    }
}
