using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// This builder's TypeName is IRefRubric. It carries the scalar fields of a rubric link on a
    /// document, nested builders for related records, and a fragment hook for
    /// RefRubricQueryBuilder.
    /// </summary>
    public class IRefRubricQueryBuilder : GraphQlQueryBuilder<IRefRubricQueryBuilder>
    {
        /// <summary>
        /// Null is passed for both base arguments, as in the connection and edge builders.
        /// </summary>
        public IRefRubricQueryBuilder()
            : base(null, null)
        {
            // Only this builder calls WithTypeName in its constructor, so every new instance
            // already has that selection before any With call. The connection and edge builders
            // never do this.
            WithTypeName();
        }

        /// <summary>
        ///     The name of this GraphQL type.
        /// </summary>
        protected override string TypeName => "IRefRubric";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        ///     Adds the <c>
        ///         isnRefRubric
        ///     </c>
        ///     field to the query.
        /// </summary>
        /// <param name="alias">The field alias.</param>
        /// <param name="include">The GraphQL include directive.</param>
        /// <param name="skip">The GraphQL skip directive.</param>
        /// <returns>A reference to the current <see cref="IRefRubricQueryBuilder" />.</returns>
        public IRefRubricQueryBuilder WithIsnRefRubric(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Scalar fields here are added through WithScalarField with no nested builder,
            // whatever their metadata entry says. The directive array is always include then skip,
            // and either may be null.
            return WithScalarField("isnRefRubric", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         isnRefRubric
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public IRefRubricQueryBuilder ExceptIsnRefRubric()
        {
            return ExceptField("isnRefRubric");
        }

        /// <summary>
        ///     Adds the <c>
        ///         kindDoc
        ///     </c>
        ///     field to the query.
        /// </summary>
        /// <param name="alias">The field alias.</param>
        /// <param name="include">The GraphQL include directive.</param>
        /// <param name="skip">The GraphQL skip directive.</param>
        /// <returns>A reference to the current <see cref="IRefRubricQueryBuilder" />.</returns>
        public IRefRubricQueryBuilder WithKindDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // kindDoc is added the same way as isnRefRubric, with an optional alias and the
            // two-slot directive array.
            return WithScalarField("kindDoc", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         kindDoc
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public IRefRubricQueryBuilder ExceptKindDoc()
        {
            return ExceptField("kindDoc");
        }

        /// <summary>
        ///     Adds the <c>
        ///         isnRefDoc
        ///     </c>
        ///     field to the query.
        /// </summary>
        /// <param name="alias">The field alias.</param>
        /// <param name="include">The GraphQL include directive.</param>
        /// <param name="skip">The GraphQL skip directive.</param>
        /// <returns>A reference to the current <see cref="IRefRubricQueryBuilder" />.</returns>
        public IRefRubricQueryBuilder WithIsnRefDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // isnRefDoc follows the same pattern as the other scalar fields.
            return WithScalarField("isnRefDoc", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         isnRefDoc
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public IRefRubricQueryBuilder ExceptIsnRefDoc()
        {
            return ExceptField("isnRefDoc");
        }

        /// <summary>
        ///     Adds the <c>
        ///         dueRubric
        ///     </c>
        ///     field to the query.
        /// </summary>
        /// <param name="alias">The field alias.</param>
        /// <param name="include">The GraphQL include directive.</param>
        /// <param name="skip">The GraphQL skip directive.</param>
        /// <returns>A reference to the current <see cref="IRefRubricQueryBuilder" />.</returns>
        public IRefRubricQueryBuilder WithDueRubric(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // dueRubric is the one metadata entry on this type without IsComplex set.
            return WithScalarField("dueRubric", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         dueRubric
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public IRefRubricQueryBuilder ExceptDueRubric()
        {
            return ExceptField("dueRubric");
        }

        /// <summary>
        ///     Adds the <c>
        ///         ordernum
        ///     </c>
        ///     field to the query.
        /// </summary>
        /// <param name="alias">The field alias.</param>
        /// <param name="include">The GraphQL include directive.</param>
        /// <param name="skip">The GraphQL skip directive.</param>
        /// <returns>A reference to the current <see cref="IRefRubricQueryBuilder" />.</returns>
        public IRefRubricQueryBuilder WithOrdernum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // ordernum is added like the other scalars, with an optional alias and the two
            // directive slots.
            return WithScalarField("ordernum", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         ordernum
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public IRefRubricQueryBuilder ExceptOrdernum()
        {
            return ExceptField("ordernum");
        }

        /// <summary>
        ///     Adds the <c>
        ///         insDate
        ///     </c>
        ///     field to the query.
        /// </summary>
        /// <param name="alias">The field alias.</param>
        /// <param name="include">The GraphQL include directive.</param>
        /// <param name="skip">The GraphQL skip directive.</param>
        /// <returns>A reference to the current <see cref="IRefRubricQueryBuilder" />.</returns>
        public IRefRubricQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // insDate, insWho, updDate and updWho each have their own With and Except pair, and
            // every pair uses a single field name.
            return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         insDate
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public IRefRubricQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        /// <summary>
        ///     Adds the <c>
        ///         insWho
        ///     </c>
        ///     field to the query.
        /// </summary>
        /// <param name="alias">The field alias.</param>
        /// <param name="include">The GraphQL include directive.</param>
        /// <param name="skip">The GraphQL skip directive.</param>
        /// <returns>A reference to the current <see cref="IRefRubricQueryBuilder" />.</returns>
        public IRefRubricQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         insWho
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public IRefRubricQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        /// <summary>
        ///     Adds the <c>
        ///         updDate
        ///     </c>
        ///     field to the query.
        /// </summary>
        /// <param name="alias">The field alias.</param>
        /// <param name="include">The GraphQL include directive.</param>
        /// <param name="skip">The GraphQL skip directive.</param>
        /// <returns>A reference to the current <see cref="IRefRubricQueryBuilder" />.</returns>
        public IRefRubricQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         updDate
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public IRefRubricQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }

        /// <summary>
        ///     Adds the <c>
        ///         updWho
        ///     </c>
        ///     field to the query.
        /// </summary>
        /// <param name="alias">The field alias.</param>
        /// <param name="include">The GraphQL include directive.</param>
        /// <param name="skip">The GraphQL skip directive.</param>
        /// <returns>A reference to the current <see cref="IRefRubricQueryBuilder" />.</returns>
        public IRefRubricQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         updWho
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public IRefRubricQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }

        /// <summary>
        ///     Adds the <c>
        ///         arRubricValue
        ///     </c>
        ///     field to the query.
        /// </summary>
        /// <param name="alias">The field alias.</param>
        /// <param name="include">The GraphQL include directive.</param>
        /// <param name="skip">The GraphQL skip directive.</param>
        /// <returns>A reference to the current <see cref="IRefRubricQueryBuilder" />.</returns>
        public IRefRubricQueryBuilder WithArRubricValue(IArRubricValueQueryBuilder iArRubricValueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // arRubricValue is the first object field. The caller supplies the nested selection
            // through an IArRubricValueQueryBuilder.
            return WithObjectField("arRubricValue", alias, iArRubricValueQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         arRubricValue
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public IRefRubricQueryBuilder ExceptArRubricValue()
        {
            return ExceptField("arRubricValue");
        }

        /// <summary>
        ///     Adds the <c>
        ///         docRc
        ///     </c>
        ///     field to the query.
        /// </summary>
        /// <param name="alias">The field alias.</param>
        /// <param name="include">The GraphQL include directive.</param>
        /// <param name="skip">The GraphQL skip directive.</param>
        /// <returns>A reference to the current <see cref="IRefRubricQueryBuilder" />.</returns>
        public IRefRubricQueryBuilder WithDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // docRc is selected through an IDocRcQueryBuilder, matching its metadata entry.
            return WithObjectField("docRc", alias, iDocRcQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         docRc
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public IRefRubricQueryBuilder ExceptDocRc()
        {
            return ExceptField("docRc");
        }

        /// <summary>
        ///     Adds the <c>
        ///         rubricCl
        ///     </c>
        ///     field to the query.
        /// </summary>
        /// <param name="alias">The field alias.</param>
        /// <param name="include">The GraphQL include directive.</param>
        /// <param name="skip">The GraphQL skip directive.</param>
        /// <returns>A reference to the current <see cref="IRefRubricQueryBuilder" />.</returns>
        public IRefRubricQueryBuilder WithRubricCl(IRubricClQueryBuilder iRubricClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // rubricCl reuses IRubricClQueryBuilder, the same builder that the RubricCl connection
            // items and edge nodes use.
            return WithObjectField("rubricCl", alias, iRubricClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         rubricCl
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public IRefRubricQueryBuilder ExceptRubricCl()
        {
            return ExceptField("rubricCl");
        }

        /// <summary>
        ///     Adds the <c>
        ///         userIns
        ///     </c>
        ///     field to the query.
        /// </summary>
        /// <param name="alias">The field alias.</param>
        /// <param name="include">The GraphQL include directive.</param>
        /// <param name="skip">The GraphQL skip directive.</param>
        /// <returns>A reference to the current <see cref="IRefRubricQueryBuilder" />.</returns>
        public IRefRubricQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // userIns and userUpd both take an IUserClQueryBuilder but are separate fields. Each
            // needs its own builder argument and its own Except call.
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         userIns
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public IRefRubricQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        /// <summary>
        ///     Adds the <c>
        ///         userUpd
        ///     </c>
        ///     field to the query.
        /// </summary>
        /// <param name="alias">The field alias.</param>
        /// <param name="include">The GraphQL include directive.</param>
        /// <param name="skip">The GraphQL skip directive.</param>
        /// <returns>A reference to the current <see cref="IRefRubricQueryBuilder" />.</returns>
        public IRefRubricQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This uses the same builder type as userIns but a different field name, so removing
            // one field leaves the other in place.
            return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         userUpd
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public IRefRubricQueryBuilder ExceptUserUpd()
        {
            return ExceptField("userUpd");
        }

        /// <summary>
        ///     Conditionally include the fields specified in the <see cref="RefRubricQueryBuilder">RefRubricQueryBuilder</see>
        ///     fragment.
        /// </summary>
        public IRefRubricQueryBuilder WithRefRubricFragment(RefRubricQueryBuilder refRubricQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The fragment receives the same two-slot directive array, include then skip, so the
            // whole fragment can be switched on or off conditionally. It takes no alias, unlike
            // the field methods.
            return WithFragment(refRubricQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// This list is static and shared by all instances. Every With and Except method above
        /// refers to one of these names, so a rename must be made in both places.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                // The object fields at the end of this list are the only entries that carry a
                // QueryBuilderType.
                Name = "isnRefRubric",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "kindDoc",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "isnRefDoc",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "dueRubric"
            },
            new GraphQlFieldMetadata
            {
                Name = "ordernum",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "insDate",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "insWho",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "updDate",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "updWho",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "arRubricValue",
                IsComplex = true,
                QueryBuilderType = typeof(IArRubricValueQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "docRc",
                IsComplex = true,
                QueryBuilderType = typeof(IDocRcQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "rubricCl",
                IsComplex = true,
                QueryBuilderType = typeof(IRubricClQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "userIns",
                IsComplex = true,
                QueryBuilderType = typeof(IUserClQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "userUpd",
                IsComplex = true,
                QueryBuilderType = typeof(IUserClQueryBuilder)
            },
        };
    }
}
