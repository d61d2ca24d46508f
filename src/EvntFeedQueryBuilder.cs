using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents a builder class which builds query to read EvntFeed object from GraphQL API.
    /// </summary>
    public class EvntFeedQueryBuilder : GraphQlQueryBuilder<EvntFeedQueryBuilder>
    {
        /// <summary>
        /// Gets a GraphQL type name for which this query builder builds query string.
        /// </summary>
        protected override string TypeName => "EvntFeed";

        /// <summary>
        /// Gets a list of all available fields on EvntFeed object.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Requests islEvent field on EvntFeed object to be returned starting from current position in query.
        /// </summary>
        public EvntFeedQueryBuilder WithIslEvent(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // The five numbered groups of data fields below all follow this method's pattern,
            // differing only in the field name passed.
            return WithScalarField("islEvent", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes islEvent field on EvntFeed object from query if it has been earlier included in fluent sense.
        /// </summary>
        public EvntFeedQueryBuilder ExceptIslEvent()
        {
            return ExceptField("islEvent");
        }

        /// <summary>
        /// Requests kindEvent field on EvntFeed object to be returned starting from current position in query.
        /// </summary>
        public EvntFeedQueryBuilder WithKindEvent(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("kindEvent", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes kindEvent field on EvntFeed object from query if it has been earlier included in fluent sense.
        /// </summary>
        public EvntFeedQueryBuilder ExceptKindEvent()
        {
            return ExceptField("kindEvent");
        }

        /// <summary>
        /// Requests kindObject field on EvntFeed object to be returned starting from current position in query.
        /// </summary>
        public EvntFeedQueryBuilder WithKindObject(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("kindObject", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes kindObject field on EvntFeed object from query if it has been earlier included in fluent sense.
        /// </summary>
        public EvntFeedQueryBuilder ExceptKindObject()
        {
            return ExceptField("kindObject");
        }

        /// <summary>
        /// Requests objectId field on EvntFeed object to be returned starting from current position in query.
        /// </summary>
        public EvntFeedQueryBuilder WithObjectId(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("objectId", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes objectId field on EvntFeed object from query if it has been earlier included in fluent sense.
        /// </summary>
        public EvntFeedQueryBuilder ExceptObjectId()
        {
            return ExceptField("objectId");
        }

        /// <summary>
        /// Requests dueDocgroup field on EvntFeed object to be returned starting from current position in query.
        /// </summary>
        public EvntFeedQueryBuilder WithDueDocgroup(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("dueDocgroup", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes dueDocgroup field on EvntFeed object from query if it has been earlier included in fluent sense.
        /// </summary>
        public EvntFeedQueryBuilder ExceptDueDocgroup()
        {
            return ExceptField("dueDocgroup");
        }

        /// <summary>
        /// Requests flags field on EvntFeed object to be returned starting from current position in query.
        /// </summary>
        public EvntFeedQueryBuilder WithFlags(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("flags", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes flags field on EvntFeed object from query if it has been earlier included in fluent sense.
        /// </summary>
        public EvntFeedQueryBuilder ExceptFlags()
        {
            return ExceptField("flags");
        }

        /// <summary>
        /// Requests timeStamp field on EvntFeed object to be returned starting from current position in query.
        /// </summary>
        public EvntFeedQueryBuilder WithTimeStamp(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("timeStamp", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes timeStamp field on EvntFeed object from query if it has been earlier included in fluent sense.
        /// </summary>
        public EvntFeedQueryBuilder ExceptTimeStamp()
        {
            return ExceptField("timeStamp");
        }

        /// <summary>
        /// Requests dataI1 field on EvntFeed object to be returned starting from current position in query.
        /// </summary>
        public EvntFeedQueryBuilder WithDataI1(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // The I, S and D fields come in five numbered groups of three; each name must keep its
            // exact letter and digit, since a typo would only be caught by the server.
            return WithScalarField("dataI1", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes dataI1 field on EvntFeed object from query if it has been earlier included in fluent sense.
        /// </summary>
        public EvntFeedQueryBuilder ExceptDataI1()
        {
            return ExceptField("dataI1");
        }

        /// <summary>
        /// Requests dataS1 field on EvntFeed object to be returned starting from current position in query.
        /// </summary>
        public EvntFeedQueryBuilder WithDataS1(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("dataS1", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes dataS1 field on EvntFeed object from query if it has been earlier included in fluent sense.
        /// </summary>
        public EvntFeedQueryBuilder ExceptDataS1()
        {
            return ExceptField("dataS1");
        }

        /// <summary>
        /// Requests dataD1 field on EvntFeed object to be returned starting from current position in query.
        /// </summary>
        public EvntFeedQueryBuilder WithDataD1(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("dataD1", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes dataD1 field on EvntFeed object from query if it has been earlier included in fluent sense.
        /// </summary>
        public EvntFeedQueryBuilder ExceptDataD1()
        {
            return ExceptField("dataD1");
        }

        /// <summary>
        /// Requests dataI2 field on EvntFeed object to be returned starting from current position in query.
        /// </summary>
        public EvntFeedQueryBuilder WithDataI2(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("dataI2", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes dataI2 field on EvntFeed object from query if it has been earlier included in fluent sense.
        /// </summary>
        public EvntFeedQueryBuilder ExceptDataI2()
        {
            return ExceptField("dataI2");
        }

        /// <summary>
        /// Requests dataS2 field on EvntFeed object to be returned starting from current position in query.
        /// </summary>
        public EvntFeedQueryBuilder WithDataS2(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("dataS2", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes dataS2 field on EvntFeed object from query if it has been earlier included in fluent sense.
        /// </summary>
        public EvntFeedQueryBuilder ExceptDataS2()
        {
            return ExceptField("dataS2");
        }

        /// <summary>
        /// Requests dataD2 field on EvntFeed object to be returned starting from current position in query.
        /// </summary>
        public EvntFeedQueryBuilder WithDataD2(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("dataD2", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes dataD2 field on EvntFeed object from query if it has been earlier included in fluent sense.
        /// </summary>
        public EvntFeedQueryBuilder ExceptDataD2()
        {
            return ExceptField("dataD2");
        }

        /// <summary>
        /// Requests dataI3 field on EvntFeed object to be returned starting from current position in query.
        /// </summary>
        public EvntFeedQueryBuilder WithDataI3(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("dataI3", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes dataI3 field on EvntFeed object from query if it has been earlier included in fluent sense.
        /// </summary>
        public EvntFeedQueryBuilder ExceptDataI3()
        {
            return ExceptField("dataI3");
        }

        /// <summary>
        /// Requests dataS3 field on EvntFeed object to be returned starting from current position in query.
        /// </summary>
        public EvntFeedQueryBuilder WithDataS3(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("dataS3", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes dataS3 field on EvntFeed object from query if it has been earlier included in fluent sense.
        /// </summary>
        public EvntFeedQueryBuilder ExceptDataS3()
        {
            return ExceptField("dataS3");
        }

        /// <summary>
        /// Requests dataD3 field on EvntFeed object to be returned starting from current position in query.
        /// </summary>
        public EvntFeedQueryBuilder WithDataD3(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("dataD3", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes dataD3 field on EvntFeed object from query if it has been earlier included in fluent sense.
        /// </summary>
        public EvntFeedQueryBuilder ExceptDataD3()
        {
            return ExceptField("dataD3");
        }

        /// <summary>
        /// Requests dataI4 field on EvntFeed object to be returned starting from current position in query.
        /// </summary>
        public EvntFeedQueryBuilder WithDataI4(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("dataI4", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes dataI4 field on EvntFeed object from query if it has been earlier included in fluent sense.
        /// </summary>
        public EvntFeedQueryBuilder ExceptDataI4()
        {
            return ExceptField("dataI4");
        }

        /// <summary>
        /// Requests dataS4 field on EvntFeed object to be returned starting from current position in query.
        /// </summary>
        public EvntFeedQueryBuilder WithDataS4(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("dataS4", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes dataS4 field on EvntFeed object from query if it has been earlier included in fluent sense.
        /// </summary>
        public EvntFeedQueryBuilder ExceptDataS4()
        {
            return ExceptField("dataS4");
        }

        /// <summary>
        /// Requests dataD4 field on EvntFeed object to be returned starting from current position in query.
        /// </summary>
        public EvntFeedQueryBuilder WithDataD4(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("dataD4", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes dataD4 field on EvntFeed object from query if it has been earlier included in fluent sense.
        /// </summary>
        public EvntFeedQueryBuilder ExceptDataD4()
        {
            return ExceptField("dataD4");
        }

        /// <summary>
        /// Requests dataI5 field on EvntFeed object to be returned starting from current position in query.
        /// </summary>
        public EvntFeedQueryBuilder WithDataI5(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("dataI5", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes dataI5 field on EvntFeed object from query if it has been earlier included in fluent sense.
        /// </summary>
        public EvntFeedQueryBuilder ExceptDataI5()
        {
            return ExceptField("dataI5");
        }

        /// <summary>
        /// Requests dataS5 field on EvntFeed object to be returned starting from current position in query.
        /// </summary>
        public EvntFeedQueryBuilder WithDataS5(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("dataS5", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes dataS5 field on EvntFeed object from query if it has been earlier included in fluent sense.
        /// </summary>
        public EvntFeedQueryBuilder ExceptDataS5()
        {
            return ExceptField("dataS5");
        }

        /// <summary>
        /// Requests dataD5 field on EvntFeed object to be returned starting from current position in query.
        /// </summary>
        public EvntFeedQueryBuilder WithDataD5(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("dataD5", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes dataD5 field on EvntFeed object from query if it has been earlier included in fluent sense.
        /// </summary>
        public EvntFeedQueryBuilder ExceptDataD5()
        {
            return ExceptField("dataD5");
        }

        /// <summary>
        /// Creates new query builder instance.
        /// </summary>
        public EvntFeedQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// There are twenty-two entries: seven named fields and five groups of dataI, dataS and
        /// dataD. Every dataI and dataD entry sets IsComplex and every dataS entry does not. Adding
        /// a field means adding an entry here and a pair of methods above.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "islEvent", IsComplex = true },
            new GraphQlFieldMetadata { Name = "kindEvent" },
            new GraphQlFieldMetadata { Name = "kindObject", IsComplex = true },
            new GraphQlFieldMetadata { Name = "objectId" },
            new GraphQlFieldMetadata { Name = "dueDocgroup" },
            new GraphQlFieldMetadata { Name = "flags" },
            new GraphQlFieldMetadata { Name = "timeStamp", IsComplex = true },
            new GraphQlFieldMetadata { Name = "dataI1", IsComplex = true },
            new GraphQlFieldMetadata { Name = "dataS1" },
            new GraphQlFieldMetadata { Name = "dataD1", IsComplex = true },
            new GraphQlFieldMetadata { Name = "dataI2", IsComplex = true },
            new GraphQlFieldMetadata { Name = "dataS2" },
            new GraphQlFieldMetadata { Name = "dataD2", IsComplex = true },
            new GraphQlFieldMetadata { Name = "dataI3", IsComplex = true },
            new GraphQlFieldMetadata { Name = "dataS3" },
            new GraphQlFieldMetadata { Name = "dataD3", IsComplex = true },
            new GraphQlFieldMetadata { Name = "dataI4", IsComplex = true },
            new GraphQlFieldMetadata { Name = "dataS4" },
            new GraphQlFieldMetadata { Name = "dataD4", IsComplex = true },
            new GraphQlFieldMetadata { Name = "dataI5", IsComplex = true },
            new GraphQlFieldMetadata { Name = "dataS5" },
            new GraphQlFieldMetadata { Name = "dataD5", IsComplex = true }
        };
    }
}
