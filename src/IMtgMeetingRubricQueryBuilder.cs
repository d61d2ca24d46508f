/*
 * Describes which fields of the IMtgMeetingRubric GraphQL type a query selects. AllFieldMetadata
 * lists five fields and links the two object fields, mtgMeeting and rubricCl, to the builder types
 * that describe their nested selections. The constructor calls WithTypeName once per instance.
 * After that, scalar fields go through WithScalarField and object fields through WithObjectField
 * with a caller-supplied child builder, each with a two-slot include/skip array, and ExceptX
 * methods pass field names to ExceptField.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System.Collections.Generic;
    using Newtonsoft.Json;

    #region QueryBuilders

    public class IMtgMeetingRubricQueryBuilder : GraphQlQueryBuilder<IMtgMeetingRubricQueryBuilder>
    {
        /// <summary>
        /// A static table shared by all instances. The QueryBuilderType values here must stay in
        /// step with the parameter types of WithMtgMeeting and WithRubricCl below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                Name = "isnMeetingRubric",
                IsComplex = true
            }
            ,
            new GraphQlFieldMetadata
            {
                Name = "isnMtgMeeting",
                IsComplex = true
            }
            ,
            new GraphQlFieldMetadata
            {
                Name = "dueRubric"
            }
            ,
            new GraphQlFieldMetadata
            {
                Name = "mtgMeeting",
                IsComplex = true,
                QueryBuilderType = typeof(IMtgMeetingQueryBuilder)
            }
            ,
            new GraphQlFieldMetadata
            {
                Name = "rubricCl",
                IsComplex = true,
                QueryBuilderType = typeof(IRubricClQueryBuilder)
            }

        };

        /// <summary>
        /// Both base constructor arguments are null, and WithTypeName runs before the caller can
        /// chain anything, so it is part of every instance's starting state.
        /// </summary>
        public IMtgMeetingRubricQueryBuilder() : base(null, null)
        {
            WithTypeName();
        }

        protected override string TypeName => "IMtgMeetingRubric";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The include and skip directives default to null, and the array always has two slots
        /// whichever of them the caller supplies.
        /// </summary>
        public IMtgMeetingRubricQueryBuilder WithIsnMeetingRubric(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
            => WithScalarField("isnMeetingRubric", alias, new GraphQlDirective[] { include, skip } );

        public IMtgMeetingRubricQueryBuilder ExceptIsnMeetingRubric()
            => ExceptField("isnMeetingRubric");

        public IMtgMeetingRubricQueryBuilder WithIsnMtgMeeting(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
            => WithScalarField("isnMtgMeeting", alias, new GraphQlDirective[] { include, skip } );

        public IMtgMeetingRubricQueryBuilder ExceptIsnMtgMeeting()
            => ExceptField("isnMtgMeeting");

        public IMtgMeetingRubricQueryBuilder WithDueRubric(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
            => WithScalarField("dueRubric", alias, new GraphQlDirective[] { include, skip } );

        public IMtgMeetingRubricQueryBuilder ExceptDueRubric()
            => ExceptField("dueRubric");

        /// <summary>
        /// The child IMtgMeetingQueryBuilder is passed straight to WithObjectField with the field
        /// name "mtgMeeting"; this is the same builder type that IMtgArMeetingValueQueryBuilder
        /// uses for its own mtgMeeting field.
        /// </summary>
        public IMtgMeetingRubricQueryBuilder WithMtgMeeting(
            IMtgMeetingQueryBuilder iMtgMeetingQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
            => WithObjectField("mtgMeeting", alias, iMtgMeetingQueryBuilder, new GraphQlDirective[] { include, skip } );

        public IMtgMeetingRubricQueryBuilder ExceptMtgMeeting()
            => ExceptField("mtgMeeting");

        /// <summary>
        /// The rubricCl field is an object, so its nested selection comes from the supplied
        /// IRubricClQueryBuilder, the type named for it in AllFieldMetadata.
        /// </summary>
        public IMtgMeetingRubricQueryBuilder WithRubricCl(
            IRubricClQueryBuilder iRubricClQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
            => WithObjectField("rubricCl", alias, iRubricClQueryBuilder, new GraphQlDirective[] { include, skip } );

        public IMtgMeetingRubricQueryBuilder ExceptRubricCl()
            => ExceptField("rubricCl");

        /// <summary>
        /// Takes a builder of the concrete MtgMeetingRubricQueryBuilder type, with no alias, and
        /// hands it to WithFragment together with the directive pair.
        /// </summary>
        public IMtgMeetingRubricQueryBuilder WithMtgMeetingRubricFragment(
            MtgMeetingRubricQueryBuilder mtgMeetingRubricQueryBuilder,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
            => WithFragment(mtgMeetingRubricQueryBuilder, new GraphQlDirective[] { include, skip } );
    }

    #endregion

}
