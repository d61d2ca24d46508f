/*
 * Builds the selection for the GraphQL type ResolutionPrjCopy through chained With and Except
 * calls, each returning a ResolutionPrjCopyQueryBuilder. Five scalar fields are added through
 * WithScalarField. The one object field, resolution, takes an IResolutionQueryBuilder through
 * WithObjectField. A static metadata table exposed by AllFields lists the same six field names the
 * methods use.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ResolutionPrjCopyQueryBuilder : GraphQlQueryBuilder<ResolutionPrjCopyQueryBuilder>
	{
        protected override string TypeName
		{
            // GraphQL type names are case-sensitive, so this must read ResolutionPrjCopy exactly.
            get { return "ResolutionPrjCopy"; }
        }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }

        public ResolutionPrjCopyQueryBuilder WithIsnResolutionPrjCopy(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnResolutionPrjCopy", alias, new GraphQlDirective[] { include, skip }, null);
		}
            
        public ResolutionPrjCopyQueryBuilder ExceptIsnResolutionPrjCopy()
		{
			return ExceptField("isnResolutionPrjCopy");
		}
            
        /// <summary>
        /// This adds only the scalar isnResolution. The nested resolution object is selected
        /// separately through WithResolution.
        /// </summary>
        public ResolutionPrjCopyQueryBuilder WithIsnResolution(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnResolution", alias, new GraphQlDirective[] { include, skip }, null);
		}
            
        public ResolutionPrjCopyQueryBuilder ExceptIsnResolution()
		{
			return ExceptField("isnResolution");
		}
            
        public ResolutionPrjCopyQueryBuilder WithCopyText(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("copyText", alias, new GraphQlDirective[] { include, skip }, null);
		}
            
        public ResolutionPrjCopyQueryBuilder ExceptCopyText()
		{
			return ExceptField("copyText");
		}
            
        public ResolutionPrjCopyQueryBuilder WithUserIsn(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("userIsn", alias, new GraphQlDirective[] { include, skip }, null);
		}
            
        public ResolutionPrjCopyQueryBuilder ExceptUserIsn()
		{
			return ExceptField("userIsn");
		}
            
        public ResolutionPrjCopyQueryBuilder WithTimeStamp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("timeStamp", alias, new GraphQlDirective[] { include, skip }, null);
		}
            
        public ResolutionPrjCopyQueryBuilder ExceptTimeStamp()
		{
			return ExceptField("timeStamp");
		}
            
        /// <summary>
        /// The child builder describes what to select inside resolution. No arguments are taken, so
        /// null is passed for them.
        /// </summary>
        public ResolutionPrjCopyQueryBuilder WithResolution(IResolutionQueryBuilder iResolutionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("resolution", alias, iResolutionQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
            
        public ResolutionPrjCopyQueryBuilder ExceptResolution()
		{
			return ExceptField("resolution");
		}

        /// <summary>
        /// The constructor forwards null for both base constructor arguments and does nothing else.
        /// </summary>
        public ResolutionPrjCopyQueryBuilder() : base(null, null)
        {
        }
            
        /// <summary>
        /// The array is shared by all instances and has one entry per field the methods name. A
        /// field added to the methods needs an entry here with an identical Name.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                Name = "isnResolutionPrjCopy",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "isnResolution",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "copyText",
            },
            new GraphQlFieldMetadata
            {
                Name = "userIsn",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "timeStamp",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "resolution",
                IsComplex = true,
                QueryBuilderType = typeof(IResolutionQueryBuilder)
            },
        };
	}
}
