using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    ///<summary>
    ///Description: Abstract base type of CitizenStatus. Use this type to
    ///reference CitizenStatus and any of its implementors.
    ///</summary>
    public class ICitizenStatusQueryBuilder : GraphQlQueryBuilder<ICitizenStatusQueryBuilder>
    {
        /// <summary>
        /// Null base arguments mean no operation name or parameters; this builder is meant to be
        /// nested.
        /// </summary>
        public ICitizenStatusQueryBuilder() : base(null, null)
        {
            // Requests __typename up front because this is an abstract type, so the client can
            // tell which concrete implementor each result is.
            WithTypeName();
        }
        
        /// <summary>
        /// The interface name, not a concrete one, so the selection applies to every implementor of
        /// the status type.
        /// </summary>
        protected override string TypeName
        {
            get { return "ICitizenStatus"; }
        }
        
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }
        
		/// <summary>
		/// The three ISN fields are flagged IsComplex yet have no builder type and are added below
		/// with WithScalarField, so select them only through those methods.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            // Description: Identifying number
            new GraphQlFieldMetadata
	        {
	            Name = @"isnCitStat",
	            IsComplex = true
	        },
            // Description: Identifying number
            new GraphQlFieldMetadata
	        {
	            Name = @"isnStatus",
	            IsComplex = true
	        },
            // Description: ISN of the linked person
            new GraphQlFieldMetadata
	        {
	            Name = @"isnCitizen",
	            IsComplex = true
	        },
            // Description: Object of the citizen
            new GraphQlFieldMetadata
	        {
	            Name = @"citizen",
	            IsComplex = true,
	            QueryBuilderType = typeof(ICitizenQueryBuilder)
	        },
            // Description: Object of the classifier
            new GraphQlFieldMetadata
	        {
	            Name = @"citstatusCl",
	            IsComplex = true,
	            QueryBuilderType = typeof(ICitstatusClQueryBuilder)
	        }
        };

        ///<summary>
        ///Description: Identifying number
        ///</summary>
        public ICitizenStatusQueryBuilder WithIsnCitStat(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Selected as a scalar despite the IsComplex flag in the metadata above.
            return WithScalarField(@"isnCitStat", alias, new GraphQlDirective[]{include, skip}, null);
        }

        ///<summary>
        ///Description: Identifying number
        ///</summary>
        public ICitizenStatusQueryBuilder ExceptIsnCitStat()
        {
            return ExceptField(@"isnCitStat");
        }

        ///<summary>
        ///Description: Identifying number
        ///</summary>
        public ICitizenStatusQueryBuilder WithIsnStatus(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField(@"isnStatus", alias, new GraphQlDirective[]{include, skip}, null);
        }

        ///<summary>
        ///Description: Identifying number
        ///</summary>
        public ICitizenStatusQueryBuilder ExceptIsnStatus()
        {
            return ExceptField(@"isnStatus");
        }

        ///<summary>
        ///Description: ISN of the linked person
        ///</summary>
        public ICitizenStatusQueryBuilder WithIsnCitizen(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField(@"isnCitizen", alias, new GraphQlDirective[]{include, skip}, null);
        }

        ///<summary>
        ///Description: ISN of the linked person
        ///</summary>
        public ICitizenStatusQueryBuilder ExceptIsnCitizen()
        {
            return ExceptField(@"isnCitizen");
        }

        ///<summary>
        ///Description: Object of the citizen
        ///</summary>
        public ICitizenStatusQueryBuilder WithCitizen(ICitizenQueryBuilder iCitizenQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The citizen object is filled by the supplied abstract citizen builder, whose own
            // field choices decide what comes back.
            return WithObjectField(@"citizen", alias, iCitizenQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        ///<summary>
        ///Description: Object of the citizen
        ///</summary>
        public ICitizenStatusQueryBuilder ExceptCitizen()
        {
            return ExceptField(@"citizen");
        }

        ///<summary>
        ///Description: Object of the classifier
        ///</summary>
        public ICitizenStatusQueryBuilder WithCitstatusCl(ICitstatusClQueryBuilder iCitstatusClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The classifier object's subfields come from the supplied classifier builder.
            return WithObjectField(@"citstatusCl", alias, iCitstatusClQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        ///<summary>
        ///Description: Object of the classifier
        ///</summary>
        public ICitizenStatusQueryBuilder ExceptCitstatusCl()
        {
            return ExceptField(@"citstatusCl");
        }

        /// <summary>
        /// Adds a fragment on the concrete status type, so fields present only on that implementor
        /// can be requested through this abstract builder; there is no alias because fragments take
        /// none.
        /// </summary>
        public ICitizenStatusQueryBuilder WithCitizenStatusFragment(CitizenStatusQueryBuilder citizenStatusQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Include and skip apply to the whole fragment spread, not to single fields inside it.
            return WithFragment(citizenStatusQueryBuilder, new GraphQlDirective[]{include, skip});
        }
    }
}
