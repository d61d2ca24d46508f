/*
 * Builds GraphQL selection sets for the "CbPrintInfo" type with a fluent API, where callers add or
 * remove fields one by one. A static metadata table lists the 31 fields the type exposes, and the
 * base builder reads it through AllFields. Each field has a With method that forwards its literal
 * name, an optional alias and an include/skip directive pair to WithScalarField. Each field also
 * has an Except method that passes the same literal to ExceptField. Nothing here keeps state of
 * its own, so the selection being built lives entirely in the GraphQlQueryBuilder base.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The class passes itself as the generic argument, so the inherited helpers WithScalarField
    /// and ExceptField return CbPrintInfoQueryBuilder, and calls such as new
    /// CbPrintInfoQueryBuilder().WithSurname().WithNameRp() chain without casts.
    /// </summary>
    public class CbPrintInfoQueryBuilder : GraphQlQueryBuilder<CbPrintInfoQueryBuilder>
    {
        /// <summary>
        /// Holds one entry for each With/Except pair below, 31 in all. The Name values must match
        /// the string literals used in those methods character for character, because the base
        /// class sees the fields only through this table and the methods only through their
        /// literals. If one is renamed without the other, the two no longer match. The field is
        /// static and readonly, so every builder instance shares this single array.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                // isnOwner is one of four entries that set IsComplex to true, together with
                // ownerKind, notUseInDuty and gender. Every other entry leaves the flag at its
                // default, and the base class receives the flag only through AllFields.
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
                Name = "printSurname"
            },
            new GraphQlFieldMetadata
            {
                Name = "printSurnameDp"
            },
            new GraphQlFieldMetadata
            {
                Name = "printSurnameRp"
            },
            new GraphQlFieldMetadata
            {
                Name = "printDuty"
            },
            new GraphQlFieldMetadata
            {
                Name = "printDepartment"
            },
            new GraphQlFieldMetadata
            {
                Name = "departmentRp"
            },
            new GraphQlFieldMetadata
            {
                Name = "notUseInDuty",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "surname"
            },
            new GraphQlFieldMetadata
            {
                Name = "name"
            },
            new GraphQlFieldMetadata
            {
                Name = "patron"
            },
            new GraphQlFieldMetadata
            {
                Name = "surnameRp"
            },
            new GraphQlFieldMetadata
            {
                Name = "nameRp"
            },
            new GraphQlFieldMetadata
            {
                Name = "patronRp"
            },
            new GraphQlFieldMetadata
            {
                Name = "surnameDp"
            },
            new GraphQlFieldMetadata
            {
                Name = "nameDp"
            },
            new GraphQlFieldMetadata
            {
                Name = "patronDp"
            },
            new GraphQlFieldMetadata
            {
                Name = "surnameVp"
            },
            new GraphQlFieldMetadata
            {
                Name = "nameVp"
            },
            new GraphQlFieldMetadata
            {
                Name = "patronVp"
            },
            new GraphQlFieldMetadata
            {
                Name = "surnameTp"
            },
            new GraphQlFieldMetadata
            {
                Name = "nameTp"
            },
            new GraphQlFieldMetadata
            {
                Name = "patronTp"
            },
            new GraphQlFieldMetadata
            {
                Name = "surnamePp"
            },
            new GraphQlFieldMetadata
            {
                Name = "namePp"
            },
            new GraphQlFieldMetadata
            {
                Name = "patronPp"
            },
            new GraphQlFieldMetadata
            {
                Name = "gender",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "dutyRp"
            },
            new GraphQlFieldMetadata
            {
                Name = "dutyDp"
            },
            new GraphQlFieldMetadata
            {
                Name = "dutyVp"
            }
        };
        /// <summary>
        /// The base class reads this as the GraphQL type name. It is a get-only auto-property, so
        /// each instance gets the value "CbPrintInfo" at construction and it cannot change
        /// afterwards.
        /// </summary>
        protected override string TypeName { get; } = "CbPrintInfo";

        /// <summary>
        /// Exposes the shared static array as a read-only list. Callers cannot add or remove
        /// entries through this interface, and every instance returns the same array.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

        /// <summary>
        /// The constructor takes no arguments and forwards two nulls to the base constructor.
        /// Whatever those parameters configure is decided in GraphQlQueryBuilder, not in this
        /// class.
        /// </summary>
        public CbPrintInfoQueryBuilder() : base(null, null)
        {
        }

        public CbPrintInfoQueryBuilder WithIsnOwner(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // All With methods follow this pattern: the field name, the alias as given and a
            // two-slot directive array holding include then skip. Both slots are passed even when
            // left at their null defaults. For example, WithIsnOwner("owner") passes "isnOwner",
            // "owner" and { null, null }.
            return WithScalarField("isnOwner", alias, new GraphQlDirective[] { include, skip });
        }

        public CbPrintInfoQueryBuilder ExceptIsnOwner()
        {
            // All Except methods follow this pattern: only the field name is passed, with no alias
            // or directives. Removing a field therefore targets it by schema name, whatever alias
            // it may have been added under.
            return ExceptField("isnOwner");
        }

        /// <summary>
        /// "Тип владельца"
        /// </summary>
        public CbPrintInfoQueryBuilder WithOwnerKind(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // ownerKind is flagged complex in the metadata, yet like isnOwner it is added here
            // through WithScalarField with no nested builder argument.
            return WithScalarField("ownerKind", alias, new GraphQlDirective[] { include, skip });
        }

        public CbPrintInfoQueryBuilder ExceptOwnerKind()
        {
            return ExceptField("ownerKind");
        }

        /// <summary>
        /// "Фамилия (для печати)"
        /// </summary>
        public CbPrintInfoQueryBuilder WithPrintSurname(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // printSurname and its two variants that follow are separate schema fields from the
            // plain surname group further down. Each one is selected on its own.
            return WithScalarField("printSurname", alias, new GraphQlDirective[] { include, skip });
        }

        public CbPrintInfoQueryBuilder ExceptPrintSurname()
        {
            return ExceptField("printSurname");
        }

        /// <summary>
        /// "Фамилия для печати (Дательный падеж)"
        /// </summary>
        public CbPrintInfoQueryBuilder WithPrintSurnameDp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The Dp and Rp print variants are listed in the metadata and declared here in that
            // order, Dp before Rp. This differs from the later name groups, which start with Rp.
            return WithScalarField("printSurnameDp", alias, new GraphQlDirective[] { include, skip });
        }

        public CbPrintInfoQueryBuilder ExceptPrintSurnameDp()
        {
            return ExceptField("printSurnameDp");
        }

        /// <summary>
        /// "Фамилия для печати (Родительный падеж)"
        /// </summary>
        public CbPrintInfoQueryBuilder WithPrintSurnameRp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("printSurnameRp", alias, new GraphQlDirective[] { include, skip });
        }

        public CbPrintInfoQueryBuilder ExceptPrintSurnameRp()
        {
            return ExceptField("printSurnameRp");
        }

        /// <summary>
        /// "Должность для печати"
        /// </summary>
        public CbPrintInfoQueryBuilder WithPrintDuty(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // printDuty has no case variants with a print prefix. The dutyRp, dutyDp and dutyVp
            // fields at the end of the class are separate fields with their own metadata entries.
            return WithScalarField("printDuty", alias, new GraphQlDirective[] { include, skip });
        }

        public CbPrintInfoQueryBuilder ExceptPrintDuty()
        {
            return ExceptField("printDuty");
        }

        /// <summary>
        /// "Подразделение для печати"
        /// </summary>
        public CbPrintInfoQueryBuilder WithPrintDepartment(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Only one case variant of printDepartment exists, and its name carries no print
            // prefix: departmentRp, selected by the next method pair.
            return WithScalarField("printDepartment", alias, new GraphQlDirective[] { include, skip });
        }

        public CbPrintInfoQueryBuilder ExceptPrintDepartment()
        {
            return ExceptField("printDepartment");
        }

        /// <summary>
        /// "Подразделение для печати (Родительный падеж)"
        /// </summary>
        public CbPrintInfoQueryBuilder WithDepartmentRp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("departmentRp", alias, new GraphQlDirective[] { include, skip });
        }

        public CbPrintInfoQueryBuilder ExceptDepartmentRp()
        {
            return ExceptField("departmentRp");
        }

        public CbPrintInfoQueryBuilder WithNotUseInDuty(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // notUseInDuty is the third field flagged complex in the metadata, and it is also
            // added through WithScalarField.
            return WithScalarField("notUseInDuty", alias, new GraphQlDirective[] { include, skip });
        }

        public CbPrintInfoQueryBuilder ExceptNotUseInDuty()
        {
            return ExceptField("notUseInDuty");
        }

        public CbPrintInfoQueryBuilder WithSurname(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // surname, name and patron form the base group without a suffix. The following groups
            // repeat the same three names with the suffixes Rp, Dp, Vp, Tp and Pp, in the same
            // order as in AllFieldMetadata.
            return WithScalarField("surname", alias, new GraphQlDirective[] { include, skip });
        }

        public CbPrintInfoQueryBuilder ExceptSurname()
        {
            return ExceptField("surname");
        }

        public CbPrintInfoQueryBuilder WithName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The literal "name" here is the GraphQL field name and has nothing to do with the
            // alias parameter. Passing an alias only changes the key under which the server
            // returns this field.
            return WithScalarField("name", alias, new GraphQlDirective[] { include, skip });
        }

        public CbPrintInfoQueryBuilder ExceptName()
        {
            return ExceptField("name");
        }

        public CbPrintInfoQueryBuilder WithPatron(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // patron closes the unsuffixed trio. Selecting it does not pull in any of its suffixed
            // forms, because every form is a separate field with its own method pair.
            return WithScalarField("patron", alias, new GraphQlDirective[] { include, skip });
        }

        public CbPrintInfoQueryBuilder ExceptPatron()
        {
            return ExceptField("patron");
        }

        /// <summary>
        /// "Фамилия - Родительный падеж"
        /// </summary>
        public CbPrintInfoQueryBuilder WithSurnameRp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This begins the Rp trio. Each suffix group has exactly three With/Except pairs, for
            // surname, name and patron, with no shared helper between them.
            return WithScalarField("surnameRp", alias, new GraphQlDirective[] { include, skip });
        }

        public CbPrintInfoQueryBuilder ExceptSurnameRp()
        {
            return ExceptField("surnameRp");
        }

        public CbPrintInfoQueryBuilder WithNameRp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("nameRp", alias, new GraphQlDirective[] { include, skip });
        }

        public CbPrintInfoQueryBuilder ExceptNameRp()
        {
            return ExceptField("nameRp");
        }

        public CbPrintInfoQueryBuilder WithPatronRp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("patronRp", alias, new GraphQlDirective[] { include, skip });
        }

        public CbPrintInfoQueryBuilder ExceptPatronRp()
        {
            return ExceptField("patronRp");
        }

        /// <summary>
        /// "Фамилия - Дательный падеж"
        /// </summary>
        public CbPrintInfoQueryBuilder WithSurnameDp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // In the Dp trio, adding a field with an include or skip directive decides per request
            // whether the server returns it. A null directive slot adds no condition from this
            // method.
            return WithScalarField("surnameDp", alias, new GraphQlDirective[] { include, skip });
        }

        public CbPrintInfoQueryBuilder ExceptSurnameDp()
        {
            return ExceptField("surnameDp");
        }

        public CbPrintInfoQueryBuilder WithNameDp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("nameDp", alias, new GraphQlDirective[] { include, skip });
        }

        public CbPrintInfoQueryBuilder ExceptNameDp()
        {
            return ExceptField("nameDp");
        }

        public CbPrintInfoQueryBuilder WithPatronDp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("patronDp", alias, new GraphQlDirective[] { include, skip });
        }

        public CbPrintInfoQueryBuilder ExceptPatronDp()
        {
            return ExceptField("patronDp");
        }

        /// <summary>
        /// "Фамилия - Винительный падеж"
        /// </summary>
        public CbPrintInfoQueryBuilder WithSurnameVp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The Vp trio has the same shape as the other suffix groups. Its field names differ
            // only in the suffix literal, so a typo in that literal would target a different field
            // or one that does not exist.
            return WithScalarField("surnameVp", alias, new GraphQlDirective[] { include, skip });
        }

        public CbPrintInfoQueryBuilder ExceptSurnameVp()
        {
            return ExceptField("surnameVp");
        }

        public CbPrintInfoQueryBuilder WithNameVp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("nameVp", alias, new GraphQlDirective[] { include, skip });
        }

        public CbPrintInfoQueryBuilder ExceptNameVp()
        {
            return ExceptField("nameVp");
        }

        public CbPrintInfoQueryBuilder WithPatronVp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("patronVp", alias, new GraphQlDirective[] { include, skip });
        }

        public CbPrintInfoQueryBuilder ExceptPatronVp()
        {
            return ExceptField("patronVp");
        }

        /// <summary>
        /// "Фамилия - Творительный падеж"
        /// </summary>
        public CbPrintInfoQueryBuilder WithSurnameTp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The Tp trio uses the same forwarding pattern. Its metadata entries sit between the
            // Vp and Pp groups, which matches the order of the methods here.
            return WithScalarField("surnameTp", alias, new GraphQlDirective[] { include, skip });
        }

        public CbPrintInfoQueryBuilder ExceptSurnameTp()
        {
            return ExceptField("surnameTp");
        }

        public CbPrintInfoQueryBuilder WithNameTp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("nameTp", alias, new GraphQlDirective[] { include, skip });
        }

        public CbPrintInfoQueryBuilder ExceptNameTp()
        {
            return ExceptField("nameTp");
        }

        public CbPrintInfoQueryBuilder WithPatronTp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("patronTp", alias, new GraphQlDirective[] { include, skip });
        }

        public CbPrintInfoQueryBuilder ExceptPatronTp()
        {
            return ExceptField("patronTp");
        }

        /// <summary>
        /// "Фамилия - Предложный падеж"
        /// </summary>
        public CbPrintInfoQueryBuilder WithSurnamePp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The Pp trio is the last suffix group for personal names. After it, the table goes on
            // with gender and the duty variants.
            return WithScalarField("surnamePp", alias, new GraphQlDirective[] { include, skip });
        }

        public CbPrintInfoQueryBuilder ExceptSurnamePp()
        {
            return ExceptField("surnamePp");
        }

        public CbPrintInfoQueryBuilder WithNamePp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("namePp", alias, new GraphQlDirective[] { include, skip });
        }

        public CbPrintInfoQueryBuilder ExceptNamePp()
        {
            return ExceptField("namePp");
        }

        public CbPrintInfoQueryBuilder WithPatronPp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("patronPp", alias, new GraphQlDirective[] { include, skip });
        }

        public CbPrintInfoQueryBuilder ExceptPatronPp()
        {
            return ExceptField("patronPp");
        }

        /// <summary>
        /// "Пол"
        /// </summary>
        public CbPrintInfoQueryBuilder WithGender(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // gender is the fourth field flagged complex in the metadata, and it is also added
            // through WithScalarField like the rest.
            return WithScalarField("gender", alias, new GraphQlDirective[] { include, skip });
        }

        public CbPrintInfoQueryBuilder ExceptGender()
        {
            return ExceptField("gender");
        }

        /// <summary>
        /// "Должность в родительном падеже"
        /// </summary>
        public CbPrintInfoQueryBuilder WithDutyRp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // dutyRp opens the final trio, which has Rp, Dp and Vp forms but no Tp or Pp form,
            // unlike the name groups.
            return WithScalarField("dutyRp", alias, new GraphQlDirective[] { include, skip });
        }

        public CbPrintInfoQueryBuilder ExceptDutyRp()
        {
            return ExceptField("dutyRp");
        }

        /// <summary>
        /// "Должность в дательном падеже"
        /// </summary>
        public CbPrintInfoQueryBuilder WithDutyDp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // dutyDp follows the same forwarding pattern: the literal passed here must stay equal
            // to the matching Name in AllFieldMetadata.
            return WithScalarField("dutyDp", alias, new GraphQlDirective[] { include, skip });
        }

        public CbPrintInfoQueryBuilder ExceptDutyDp()
        {
            return ExceptField("dutyDp");
        }

        /// <summary>
        /// "Должность в винительном падеже"
        /// </summary>
        public CbPrintInfoQueryBuilder WithDutyVp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("dutyVp", alias, new GraphQlDirective[] { include, skip });
        }

        public CbPrintInfoQueryBuilder ExceptDutyVp()
        {
            // This is the last Except method. Together with ExceptField in the base class, it lets
            // a caller drop dutyVp from a selection built another way, by name only.
            return ExceptField("dutyVp");
        }
    }
}
