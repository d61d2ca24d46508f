/*
 * Builds selections on the ICbPrintInfo type, which holds name, surname, patron, duty and
 * department strings in several suffixed variants alongside owner, gender and notUseInDuty fields.
 * It is the nested builder taken by the edge builders' node and the connection builders' items.
 * Each of the 31 fields has a With method that adds it, optionally aliased and guarded by include
 * or skip directives, and an Except method that drops it by the same name. The constructor calls
 * WithTypeName before any field is chosen, and WithCbPrintInfoFragment adds a fragment built by
 * CbPrintInfoQueryBuilder to the same selection.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Building a <see cref="GraphQlQueryBuilder{TBuilder}"/> for the ICbPrintInfoObject object.
    /// </summary>
    public class ICbPrintInfoQueryBuilder
        : GraphQlQueryBuilder<ICbPrintInfoQueryBuilder>
    {
        /// <summary>
        /// Unlike the connection and edge builders, this constructor does work before returning, so
        /// a new instance is never a bare selection.
        /// </summary>
        public ICbPrintInfoQueryBuilder()
            : base(default, default)
        {
            // Called once per instance, so every node or items selection built from this class
            // includes it without the caller asking; this matters mostly alongside
            // WithCbPrintInfoFragment.
            WithTypeName();
        }

        /// <summary>
        /// This string, not the class name, is the GraphQL type this builder targets.
        /// </summary>
        protected override string TypeName => $"ICbPrintInfo";

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// There are 31 entries, in the same order as the With and Except pairs below. Adding a
        /// field therefore means adding both an entry here and its pair of methods with the
        /// identical name string.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                // isnOwner, ownerKind, notUseInDuty and gender are flagged IsComplex but give no
                // QueryBuilderType. Their With methods add them through WithScalarField, so none
                // of the four takes a nested builder.
                Name = "isnOwner",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "ownerKind",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "printSurname",
            },
            new GraphQlFieldMetadata
            {
                Name = "printSurnameDp",
            },
            new GraphQlFieldMetadata
            {
                Name = "printSurnameRp",
            },
            new GraphQlFieldMetadata
            {
                Name = "printDuty",
            },
            new GraphQlFieldMetadata
            {
                Name = "printDepartment",
            },
            new GraphQlFieldMetadata
            {
                Name = "departmentRp",
            },
            new GraphQlFieldMetadata
            {
                Name = "notUseInDuty",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "surname",
            },
            new GraphQlFieldMetadata
            {
                Name = "name",
            },
            new GraphQlFieldMetadata
            {
                Name = "patron",
            },
            new GraphQlFieldMetadata
            {
                Name = "surnameRp",
            },
            new GraphQlFieldMetadata
            {
                Name = "nameRp",
            },
            new GraphQlFieldMetadata
            {
                Name = "patronRp",
            },
            new GraphQlFieldMetadata
            {
                Name = "surnameDp",
            },
            new GraphQlFieldMetadata
            {
                Name = "nameDp",
            },
            new GraphQlFieldMetadata
            {
                Name = "patronDp",
            },
            new GraphQlFieldMetadata
            {
                Name = "surnameVp",
            },
            new GraphQlFieldMetadata
            {
                Name = "nameVp",
            },
            new GraphQlFieldMetadata
            {
                Name = "patronVp",
            },
            new GraphQlFieldMetadata
            {
                Name = "surnameTp",
            },
            new GraphQlFieldMetadata
            {
                Name = "nameTp",
            },
            new GraphQlFieldMetadata
            {
                Name = "patronTp",
            },
            new GraphQlFieldMetadata
            {
                Name = "surnamePp",
            },
            new GraphQlFieldMetadata
            {
                Name = "namePp",
            },
            new GraphQlFieldMetadata
            {
                Name = "patronPp",
            },
            new GraphQlFieldMetadata
            {
                Name = "gender",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "dutyRp",
            },
            new GraphQlFieldMetadata
            {
                Name = "dutyDp",
            },
            new GraphQlFieldMetadata
            {
                Name = "dutyVp",
            },
        };

        /// <summary>
        /// Like every With method here, it passes include and skip as a two-slot directive array;
        /// leaving both at their defaults passes two null slots.
        /// </summary>
        public ICbPrintInfoQueryBuilder WithIsnOwner(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithScalarField("isnOwner", alias: alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Takes no alias or directives; the field is identified only by the name string it shares
        /// with its With method.
        /// </summary>
        public ICbPrintInfoQueryBuilder ExceptIsnOwner() => ExceptField("isnOwner");
        /// <summary>
        /// ownerKind is selected here as a scalar, with no subselection, despite its IsComplex flag
        /// in the metadata.
        /// </summary>
        public ICbPrintInfoQueryBuilder WithOwnerKind(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithScalarField("ownerKind", alias: alias, new GraphQlDirective?[] { include, skip });

        public ICbPrintInfoQueryBuilder ExceptOwnerKind() => ExceptField("ownerKind");
        /// <summary>
        /// When an alias is given, it becomes this field's key in the response under GraphQL alias
        /// rules, in place of printSurname.
        /// </summary>
        public ICbPrintInfoQueryBuilder WithPrintSurname(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithScalarField("printSurname", alias: alias, new GraphQlDirective?[] { include, skip });

        public ICbPrintInfoQueryBuilder ExceptPrintSurname() => ExceptField("printSurname");
        /// <summary>
        /// printSurnameDp and printSurnameRp are separate fields with their own pairs, so selecting
        /// printSurname does not bring them in.
        /// </summary>
        public ICbPrintInfoQueryBuilder WithPrintSurnameDp(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithScalarField("printSurnameDp", alias: alias, new GraphQlDirective?[] { include, skip });

        public ICbPrintInfoQueryBuilder ExceptPrintSurnameDp() => ExceptField("printSurnameDp");
        public ICbPrintInfoQueryBuilder WithPrintSurnameRp(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithScalarField("printSurnameRp", alias: alias, new GraphQlDirective?[] { include, skip });

        public ICbPrintInfoQueryBuilder ExceptPrintSurnameRp() => ExceptField("printSurnameRp");
        public ICbPrintInfoQueryBuilder WithPrintDuty(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithScalarField("printDuty", alias: alias, new GraphQlDirective?[] { include, skip });

        public ICbPrintInfoQueryBuilder ExceptPrintDuty() => ExceptField("printDuty");
        /// <summary>
        /// printDepartment and departmentRp are distinct names; only departmentRp has a suffixed
        /// variant in this type.
        /// </summary>
        public ICbPrintInfoQueryBuilder WithPrintDepartment(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithScalarField("printDepartment", alias: alias, new GraphQlDirective?[] { include, skip });

        public ICbPrintInfoQueryBuilder ExceptPrintDepartment() => ExceptField("printDepartment");
        public ICbPrintInfoQueryBuilder WithDepartmentRp(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithScalarField("departmentRp", alias: alias, new GraphQlDirective?[] { include, skip });

        public ICbPrintInfoQueryBuilder ExceptDepartmentRp() => ExceptField("departmentRp");
        /// <summary>
        /// notUseInDuty is another IsComplex entry that is added as a plain scalar, like isnOwner.
        /// </summary>
        public ICbPrintInfoQueryBuilder WithNotUseInDuty(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithScalarField("notUseInDuty", alias: alias, new GraphQlDirective?[] { include, skip });

        public ICbPrintInfoQueryBuilder ExceptNotUseInDuty() => ExceptField("notUseInDuty");
        /// <summary>
        /// surname, name and patron begin a block of three that repeats for the Rp, Dp, Vp, Tp and
        /// Pp suffixes, giving 18 of the 31 fields, each with its own pair.
        /// </summary>
        public ICbPrintInfoQueryBuilder WithSurname(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithScalarField("surname", alias: alias, new GraphQlDirective?[] { include, skip });

        public ICbPrintInfoQueryBuilder ExceptSurname() => ExceptField("surname");
        /// <summary>
        /// Passing include and skip together puts both directives on the field. GraphQL then
        /// returns the field only when include is true and skip is false.
        /// </summary>
        public ICbPrintInfoQueryBuilder WithName(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithScalarField("name", alias: alias, new GraphQlDirective?[] { include, skip });

        public ICbPrintInfoQueryBuilder ExceptName() => ExceptField("name");
        public ICbPrintInfoQueryBuilder WithPatron(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithScalarField("patron", alias: alias, new GraphQlDirective?[] { include, skip });

        public ICbPrintInfoQueryBuilder ExceptPatron() => ExceptField("patron");
        /// <summary>
        /// Selecting the whole Rp set means three calls, WithSurnameRp, WithNameRp and
        /// WithPatronRp, since no method groups them.
        /// </summary>
        public ICbPrintInfoQueryBuilder WithSurnameRp(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithScalarField("surnameRp", alias: alias, new GraphQlDirective?[] { include, skip });

        public ICbPrintInfoQueryBuilder ExceptSurnameRp() => ExceptField("surnameRp");
        public ICbPrintInfoQueryBuilder WithNameRp(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithScalarField("nameRp", alias: alias, new GraphQlDirective?[] { include, skip });

        public ICbPrintInfoQueryBuilder ExceptNameRp() => ExceptField("nameRp");
        public ICbPrintInfoQueryBuilder WithPatronRp(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithScalarField("patronRp", alias: alias, new GraphQlDirective?[] { include, skip });

        public ICbPrintInfoQueryBuilder ExceptPatronRp() => ExceptField("patronRp");
        /// <summary>
        /// The Dp set follows the same three-field pattern; chaining its methods adds three
        /// separate fields to this builder.
        /// </summary>
        public ICbPrintInfoQueryBuilder WithSurnameDp(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithScalarField("surnameDp", alias: alias, new GraphQlDirective?[] { include, skip });

        public ICbPrintInfoQueryBuilder ExceptSurnameDp() => ExceptField("surnameDp");
        public ICbPrintInfoQueryBuilder WithNameDp(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithScalarField("nameDp", alias: alias, new GraphQlDirective?[] { include, skip });

        public ICbPrintInfoQueryBuilder ExceptNameDp() => ExceptField("nameDp");
        public ICbPrintInfoQueryBuilder WithPatronDp(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithScalarField("patronDp", alias: alias, new GraphQlDirective?[] { include, skip });

        public ICbPrintInfoQueryBuilder ExceptPatronDp() => ExceptField("patronDp");
        /// <summary>
        /// Each suffixed method takes the same optional alias and directives as the base surname
        /// method, so variants can be aliased independently.
        /// </summary>
        public ICbPrintInfoQueryBuilder WithSurnameVp(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithScalarField("surnameVp", alias: alias, new GraphQlDirective?[] { include, skip });

        public ICbPrintInfoQueryBuilder ExceptSurnameVp() => ExceptField("surnameVp");
        public ICbPrintInfoQueryBuilder WithNameVp(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithScalarField("nameVp", alias: alias, new GraphQlDirective?[] { include, skip });

        public ICbPrintInfoQueryBuilder ExceptNameVp() => ExceptField("nameVp");
        public ICbPrintInfoQueryBuilder WithPatronVp(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithScalarField("patronVp", alias: alias, new GraphQlDirective?[] { include, skip });

        public ICbPrintInfoQueryBuilder ExceptPatronVp() => ExceptField("patronVp");
        /// <summary>
        /// The Tp and Pp blocks that follow complete the five suffix sets for surname, name and
        /// patron.
        /// </summary>
        public ICbPrintInfoQueryBuilder WithSurnameTp(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithScalarField("surnameTp", alias: alias, new GraphQlDirective?[] { include, skip });

        public ICbPrintInfoQueryBuilder ExceptSurnameTp() => ExceptField("surnameTp");
        public ICbPrintInfoQueryBuilder WithNameTp(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithScalarField("nameTp", alias: alias, new GraphQlDirective?[] { include, skip });

        public ICbPrintInfoQueryBuilder ExceptNameTp() => ExceptField("nameTp");
        public ICbPrintInfoQueryBuilder WithPatronTp(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithScalarField("patronTp", alias: alias, new GraphQlDirective?[] { include, skip });

        public ICbPrintInfoQueryBuilder ExceptPatronTp() => ExceptField("patronTp");
        /// <summary>
        /// surnamePp, namePp and patronPp are the last three name fields in the metadata, just
        /// before gender.
        /// </summary>
        public ICbPrintInfoQueryBuilder WithSurnamePp(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithScalarField("surnamePp", alias: alias, new GraphQlDirective?[] { include, skip });

        public ICbPrintInfoQueryBuilder ExceptSurnamePp() => ExceptField("surnamePp");
        public ICbPrintInfoQueryBuilder WithNamePp(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithScalarField("namePp", alias: alias, new GraphQlDirective?[] { include, skip });

        public ICbPrintInfoQueryBuilder ExceptNamePp() => ExceptField("namePp");
        public ICbPrintInfoQueryBuilder WithPatronPp(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithScalarField("patronPp", alias: alias, new GraphQlDirective?[] { include, skip });

        public ICbPrintInfoQueryBuilder ExceptPatronPp() => ExceptField("patronPp");
        /// <summary>
        /// gender, like ownerKind, goes through WithScalarField with no nested builder, even though
        /// its metadata entry is flagged IsComplex.
        /// </summary>
        public ICbPrintInfoQueryBuilder WithGender(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithScalarField("gender", alias: alias, new GraphQlDirective?[] { include, skip });

        public ICbPrintInfoQueryBuilder ExceptGender() => ExceptField("gender");
        /// <summary>
        /// Only Rp, Dp and Vp variants exist for duty; there are no dutyTp or dutyPp fields, unlike
        /// the name block.
        /// </summary>
        public ICbPrintInfoQueryBuilder WithDutyRp(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithScalarField("dutyRp", alias: alias, new GraphQlDirective?[] { include, skip });

        public ICbPrintInfoQueryBuilder ExceptDutyRp() => ExceptField("dutyRp");
        public ICbPrintInfoQueryBuilder WithDutyDp(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithScalarField("dutyDp", alias: alias, new GraphQlDirective?[] { include, skip });

        public ICbPrintInfoQueryBuilder ExceptDutyDp() => ExceptField("dutyDp");
        /// <summary>
        /// dutyVp is the final metadata entry, and its With and Except pair closes the list of
        /// field methods.
        /// </summary>
        public ICbPrintInfoQueryBuilder WithDutyVp(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithScalarField("dutyVp", alias: alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// This Except method's string matches the final metadata entry, dutyVp, so the 31 pairs
        /// line up one to one with the array.
        /// </summary>
        public ICbPrintInfoQueryBuilder ExceptDutyVp() => ExceptField("dutyVp");

        /// <summary>
        /// Unlike the field methods, this has no alias parameter because it adds a fragment rather
        /// than a field. The include and skip pair still applies, so the whole fragment can be
        /// included or skipped at once. What the fragment contributes is decided by the selections
        /// on the CbPrintInfoQueryBuilder passed in.
        /// </summary>
        public ICbPrintInfoQueryBuilder WithCbPrintInfoFragment(CbPrintInfoQueryBuilder cbPrintInfoQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default) => WithFragment(cbPrintInfoQueryBuilder, new GraphQlDirective?[] { include, skip });
    }
}
