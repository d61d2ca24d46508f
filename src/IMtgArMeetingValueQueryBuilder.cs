/*
 * Describes which fields of the IMtgArMeetingValue GraphQL type a query selects, through a
 * subclass of GraphQlQueryBuilder. The static AllFieldMetadata table lists the seven selectable
 * fields, and for mtgMeeting it records which builder type describes the nested selection.
 * AllFields hands that table to the base class. Each WithX method passes one field name, an
 * optional alias and a two-slot include/skip array to WithScalarField or WithObjectField, and each
 * ExceptX passes the same name to ExceptField. WithMtgArMeetingValueFragment attaches a fragment
 * built separately.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System.Collections.Generic;
    using Newtonsoft.Json;

    #region QueryBuilders

    public class IMtgArMeetingValueQueryBuilder : GraphQlQueryBuilder<IMtgArMeetingValueQueryBuilder>
    {
        /// <summary>
        /// One static array is shared by every instance, and it is listed in declaration order. An
        /// entry with a QueryBuilderType ties a complex field to the builder class that its With
        /// method accepts.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                // These names are repeated as string literals in the With and Except methods
                // below, so renaming a field means changing both places.
                Name = "isnMtgMeeting",
                IsComplex = true
            }
            ,
            new GraphQlFieldMetadata
            {
                Name = "sesConvocation"
            }
            ,
            new GraphQlFieldMetadata
            {
                Name = "sesNumber"
            }
            ,
            new GraphQlFieldMetadata
            {
                Name = "sesType"
            }
            ,
            new GraphQlFieldMetadata
            {
                Name = "sesBegDate",
                IsComplex = true
            }
            ,
            new GraphQlFieldMetadata
            {
                Name = "sesEndDate",
                IsComplex = true
            }
            ,
            new GraphQlFieldMetadata
            {
                Name = "mtgMeeting",
                IsComplex = true,
                QueryBuilderType = typeof(IMtgMeetingQueryBuilder)
            }

        };

        /// <summary>
        /// Passes null for both base constructor arguments and then calls WithTypeName, so every
        /// instance has made that call before any WithX or ExceptX call runs.
        /// </summary>
        public IMtgArMeetingValueQueryBuilder() : base(null, null)
        {
            WithTypeName();
        }

        /// <summary>
        /// The base class reads the schema type name through this override; it is the only place in
        /// the class that spells IMtgArMeetingValue.
        /// </summary>
        protected override string TypeName => "IMtgArMeetingValue";
        /// <summary>
        /// Returns the static table typed as IReadOnlyList, so callers get the same shared array on
        /// every instance without a copy being made here.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The alias, include and skip parameters are optional. The directive array is built with
        /// two slots on every call, so a caller that passes neither directive still sends an array
        /// holding two nulls to WithScalarField.
        /// </summary>
        public IMtgArMeetingValueQueryBuilder WithIsnMtgMeeting(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
            => WithScalarField("isnMtgMeeting", alias, new GraphQlDirective[] { include, skip } );

        public IMtgArMeetingValueQueryBuilder ExceptIsnMtgMeeting()
            => ExceptField("isnMtgMeeting");

        public IMtgArMeetingValueQueryBuilder WithSesConvocation(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
            => WithScalarField("sesConvocation", alias, new GraphQlDirective[] { include, skip } );

        public IMtgArMeetingValueQueryBuilder ExceptSesConvocation()
            => ExceptField("sesConvocation");

        public IMtgArMeetingValueQueryBuilder WithSesNumber(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
            => WithScalarField("sesNumber", alias, new GraphQlDirective[] { include, skip } );

        public IMtgArMeetingValueQueryBuilder ExceptSesNumber()
            => ExceptField("sesNumber");

        public IMtgArMeetingValueQueryBuilder WithSesType(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
            => WithScalarField("sesType", alias, new GraphQlDirective[] { include, skip } );

        public IMtgArMeetingValueQueryBuilder ExceptSesType()
            => ExceptField("sesType");

        public IMtgArMeetingValueQueryBuilder WithSesBegDate(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
            => WithScalarField("sesBegDate", alias, new GraphQlDirective[] { include, skip } );

        public IMtgArMeetingValueQueryBuilder ExceptSesBegDate()
            => ExceptField("sesBegDate");

        public IMtgArMeetingValueQueryBuilder WithSesEndDate(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
            => WithScalarField("sesEndDate", alias, new GraphQlDirective[] { include, skip } );

        public IMtgArMeetingValueQueryBuilder ExceptSesEndDate()
            => ExceptField("sesEndDate");

        /// <summary>
        /// The nested builder is a required first parameter, unlike in the scalar methods. Its type
        /// matches the QueryBuilderType recorded for mtgMeeting in AllFieldMetadata, so changing
        /// one without the other leaves the table and this method naming different builders.
        /// </summary>
        public IMtgArMeetingValueQueryBuilder WithMtgMeeting(
            IMtgMeetingQueryBuilder iMtgMeetingQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
            => WithObjectField("mtgMeeting", alias, iMtgMeetingQueryBuilder, new GraphQlDirective[] { include, skip } );

        public IMtgArMeetingValueQueryBuilder ExceptMtgMeeting()
            => ExceptField("mtgMeeting");

        /// <summary>
        /// Accepts a builder of the concrete MtgArMeetingValueQueryBuilder type rather than this
        /// class. It has no alias parameter, because only the builder and the directive pair go to
        /// WithFragment.
        /// </summary>
        public IMtgArMeetingValueQueryBuilder WithMtgArMeetingValueFragment(
            MtgArMeetingValueQueryBuilder mtgArMeetingValueQueryBuilder,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
            => WithFragment(mtgArMeetingValueQueryBuilder, new GraphQlDirective[] { include, skip } );
    }

    #endregion

}
