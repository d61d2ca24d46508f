/*
 * Builds a selection for the IWfProcessType type by chaining calls on one builder. Scalar With
 * methods forward a field name, alias and include/skip directives to the GraphQlQueryBuilder base;
 * object With methods also forward a nested builder; Except methods forward just the name. The
 * wfLibrary field takes an IWfLibraryQueryBuilder, while that builder's wfProcessTypes field takes
 * this one, so nested builders can alternate between the two types as deep as the caller nests
 * them. The four connection methods gather paging, ordering and filter arguments into a list
 * before the hand-off.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Each of the eighteen entries in AllFieldMetadata has exactly one With and one Except method
    /// below, and every one returns this builder type so the calls chain.
    /// </summary>
    public class IWfProcessTypeQueryBuilder : GraphQlQueryBuilder<IWfProcessTypeQueryBuilder>
    {
        /// <summary>
        /// WithTypeName runs at construction, so each instance starts with that step applied before
        /// any other call, including an instance nested under an IWfLibraryQueryBuilder.
        /// </summary>
        public IWfProcessTypeQueryBuilder ()
            : base ()
        {
            WithTypeName ();
        }

        /// <summary>
        /// Fixed schema type name handed to the base; it stays the same whichever parent builder
        /// nests this one.
        /// </summary>
        protected override string TypeName
        {
            get { return "IWfProcessType"; }
        }

        /// <summary>
        /// Shared by every instance and never rebuilt. IsComplex is set on isnProcessType,
        /// isnLibrary, deleted and deleteCompleted and on the seven entries that have a
        /// QueryBuilderType. Those seven are the object and connection fields, and each named type
        /// matches the builder parameter of its With method.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "isnProcessType", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnLibrary", IsComplex = true },
            new GraphQlFieldMetadata { Name = "processTypeName" },
            new GraphQlFieldMetadata { Name = "processTypeDescription" },
            new GraphQlFieldMetadata { Name = "deleted", IsComplex = true },
            new GraphQlFieldMetadata { Name = "note" },
            new GraphQlFieldMetadata { Name = "deleteCompleted", IsComplex = true },
            new GraphQlFieldMetadata { Name = "instanceLimitType" },
            new GraphQlFieldMetadata { Name = "kindObject" },
            new GraphQlFieldMetadata { Name = "metaData" },
            new GraphQlFieldMetadata { Name = "startForm" },
            new GraphQlFieldMetadata { Name = "wfLibrary", IsComplex = true, QueryBuilderType = typeof(IWfLibraryQueryBuilder) },
            new GraphQlFieldMetadata { Name = "wfInstances", IsComplex = true, QueryBuilderType = typeof(IWfInstanceQueryBuilder) },
            new GraphQlFieldMetadata { Name = "wfInstancesPg", IsComplex = true, QueryBuilderType = typeof(WfInstancePagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "wfInstancesCr", IsComplex = true, QueryBuilderType = typeof(WfInstanceCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "wfProcessConfigs", IsComplex = true, QueryBuilderType = typeof(IWfProcessConfigQueryBuilder) },
            new GraphQlFieldMetadata { Name = "wfProcessConfigsPg", IsComplex = true, QueryBuilderType = typeof(WfProcessConfigPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "wfProcessConfigsCr", IsComplex = true, QueryBuilderType = typeof(WfProcessConfigCursoredConnectionQueryBuilder) },
        };

        /// <summary>
        /// Returns the static array itself, so every instance reports the same eighteen fields.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }

        /// <summary>
        /// The directive array is built with two slots on every call, include first and skip
        /// second, and both stay null when the caller passes neither.
        /// </summary>
        public IWfProcessTypeQueryBuilder WithIsnProcessType (string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField ("isnProcessType", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Only the field name reaches the base; no alias or directive is involved in removing a
        /// field.
        /// </summary>
        public IWfProcessTypeQueryBuilder ExceptIsnProcessType ()
        {
            return ExceptField ("isnProcessType");
        }

        public IWfProcessTypeQueryBuilder WithIsnLibrary (string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField ("isnLibrary", alias, new GraphQlDirective[] { include, skip });
        }

        public IWfProcessTypeQueryBuilder ExceptIsnLibrary ()
        {
            return ExceptField ("isnLibrary");
        }

        public IWfProcessTypeQueryBuilder WithProcessTypeName (string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField ("processTypeName", alias, new GraphQlDirective[] { include, skip });
        }

        public IWfProcessTypeQueryBuilder ExceptProcessTypeName ()
        {
            return ExceptField ("processTypeName");
        }

        public IWfProcessTypeQueryBuilder WithProcessTypeDescription (string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField ("processTypeDescription", alias, new GraphQlDirective[] { include, skip });
        }

        public IWfProcessTypeQueryBuilder ExceptProcessTypeDescription ()
        {
            return ExceptField ("processTypeDescription");
        }

        public IWfProcessTypeQueryBuilder WithDeleted (string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField ("deleted", alias, new GraphQlDirective[] { include, skip });
        }

        public IWfProcessTypeQueryBuilder ExceptDeleted ()
        {
            return ExceptField ("deleted");
        }

        public IWfProcessTypeQueryBuilder WithNote (string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField ("note", alias, new GraphQlDirective[] { include, skip });
        }

        public IWfProcessTypeQueryBuilder ExceptNote ()
        {
            return ExceptField ("note");
        }

        public IWfProcessTypeQueryBuilder WithDeleteCompleted (string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField ("deleteCompleted", alias, new GraphQlDirective[] { include, skip });
        }

        public IWfProcessTypeQueryBuilder ExceptDeleteCompleted ()
        {
            return ExceptField ("deleteCompleted");
        }

        public IWfProcessTypeQueryBuilder WithInstanceLimitType (string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField ("instanceLimitType", alias, new GraphQlDirective[] { include, skip });
        }

        public IWfProcessTypeQueryBuilder ExceptInstanceLimitType ()
        {
            return ExceptField ("instanceLimitType");
        }

        public IWfProcessTypeQueryBuilder WithKindObject (string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField ("kindObject", alias, new GraphQlDirective[] { include, skip });
        }

        public IWfProcessTypeQueryBuilder ExceptKindObject ()
        {
            return ExceptField ("kindObject");
        }

        public IWfProcessTypeQueryBuilder WithMetaData (string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField ("metaData", alias, new GraphQlDirective[] { include, skip });
        }

        public IWfProcessTypeQueryBuilder ExceptMetaData ()
        {
            return ExceptField ("metaData");
        }

        public IWfProcessTypeQueryBuilder WithStartForm (string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField ("startForm", alias, new GraphQlDirective[] { include, skip });
        }

        public IWfProcessTypeQueryBuilder ExceptStartForm ()
        {
            return ExceptField ("startForm");
        }

        /// <summary>
        /// The nested builder here is an IWfLibraryQueryBuilder, whose own wfProcessTypes field
        /// takes this class again, so the caller decides how many levels the selection goes.
        /// </summary>
        public IWfProcessTypeQueryBuilder WithWfLibrary (IWfLibraryQueryBuilder iWfLibraryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField ("wfLibrary", alias, iWfLibraryQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IWfProcessTypeQueryBuilder ExceptWfLibrary ()
        {
            return ExceptField ("wfLibrary");
        }

        /// <summary>
        /// Plain list form of wfInstances: no paging, ordering or filter arguments can be given,
        /// unlike the Pg and Cr variants below.
        /// </summary>
        public IWfProcessTypeQueryBuilder WithWfInstances (IWfInstanceQueryBuilder iWfInstanceQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField ("wfInstances", alias, iWfInstanceQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IWfProcessTypeQueryBuilder ExceptWfInstances ()
        {
            return ExceptField ("wfInstances");
        }

        /// <summary>
        /// Paged variant: an argument is added only when its QueryBuilderParameter wrapper is
        /// non-null, so unsupplied parameters do not appear at all.
        /// </summary>
        public IWfProcessTypeQueryBuilder WithWfInstancesPg (WfInstancePagedConnectionQueryBuilder wfInstancePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int? > first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int? > last = null, QueryBuilderParameter<IEnumerable<WfInstanceOrderItemInput>> orderby = null, QueryBuilderParameter<WfInstanceQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A new list on each call keeps arguments from one call out of another.
            List<QueryBuilderArgumentInfo> argList = new List<QueryBuilderArgumentInfo>();

            // after and before are wrapped strings; a present wrapper is added whatever string it
            // holds.
            if (after != null)
            {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            // first is a wrapped int?; because only the wrapper is tested, a wrapper holding a
            // null int still adds an entry named first.
            if (first != null)
            {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            // orderby carries a sequence of WfInstanceOrderItemInput, and the whole sequence
            // becomes one argument entry, not one per item.
            if (orderby != null)
            {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            // filter is appended last, so with every parameter supplied the list holds six entries
            // in the order after, first, before, last, orderby, filter.
            if (filter != null)
            {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Unlike WithWfInstances, this call passes the argument list as a fifth argument, even
            // when it is empty.
            return WithObjectField ("wfInstancesPg", alias, wfInstancePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
        }

        public IWfProcessTypeQueryBuilder ExceptWfInstancesPg ()
        {
            return ExceptField ("wfInstancesPg");
        }

        /// <summary>
        /// Same steps as WithWfInstancesPg; only the field name and the cursored connection builder
        /// type differ.
        /// </summary>
        public IWfProcessTypeQueryBuilder WithWfInstancesCr (WfInstanceCursoredConnectionQueryBuilder wfInstanceCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int? > first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int? > last = null, QueryBuilderParameter<IEnumerable<WfInstanceOrderItemInput>> orderby = null, QueryBuilderParameter<WfInstanceQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argList = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            if (first != null)
            {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            if (orderby != null)
            {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != null)
            {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            return WithObjectField ("wfInstancesCr", alias, wfInstanceCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
        }

        public IWfProcessTypeQueryBuilder ExceptWfInstancesCr ()
        {
            return ExceptField ("wfInstancesCr");
        }

        /// <summary>
        /// Plain list form of wfProcessConfigs, with a nested IWfProcessConfigQueryBuilder and no
        /// argument list.
        /// </summary>
        public IWfProcessTypeQueryBuilder WithWfProcessConfigs (IWfProcessConfigQueryBuilder iWfProcessConfigQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField ("wfProcessConfigs", alias, iWfProcessConfigQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IWfProcessTypeQueryBuilder ExceptWfProcessConfigs ()
        {
            return ExceptField ("wfProcessConfigs");
        }

        /// <summary>
        /// Paged process-config variant; orderby and filter use the WfProcessConfig input types,
        /// while after, first, before and last are handled as in the instance variants.
        /// </summary>
        public IWfProcessTypeQueryBuilder WithWfProcessConfigsPg (WfProcessConfigPagedConnectionQueryBuilder wfProcessConfigPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int? > first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int? > last = null, QueryBuilderParameter<IEnumerable<WfProcessConfigOrderItemInput>> orderby = null, QueryBuilderParameter<WfProcessConfigQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argList = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            if (first != null)
            {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            if (orderby != null)
            {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != null)
            {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            return WithObjectField ("wfProcessConfigsPg", alias, wfProcessConfigPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
        }

        public IWfProcessTypeQueryBuilder ExceptWfProcessConfigsPg ()
        {
            return ExceptField ("wfProcessConfigsPg");
        }

        /// <summary>
        /// Cursored process-config variant with the same argument order and null checks as the
        /// paged one.
        /// </summary>
        public IWfProcessTypeQueryBuilder WithWfProcessConfigsCr (WfProcessConfigCursoredConnectionQueryBuilder wfProcessConfigCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int? > first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int? > last = null, QueryBuilderParameter<IEnumerable<WfProcessConfigOrderItemInput>> orderby = null, QueryBuilderParameter<WfProcessConfigQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argList = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            if (first != null)
            {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            if (orderby != null)
            {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != null)
            {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Field name and builder differ from WithWfProcessConfigsPg, but the argument list is
            // built the same way.
            return WithObjectField ("wfProcessConfigsCr", alias, wfProcessConfigCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
        }

        public IWfProcessTypeQueryBuilder ExceptWfProcessConfigsCr ()
        {
            return ExceptField ("wfProcessConfigsCr");
        }

        /// <summary>
        /// Takes a WfProcessTypeQueryBuilder rather than this class and passes it to the base's
        /// WithFragment with the two directives but no alias.
        /// </summary>
        public IWfProcessTypeQueryBuilder WithWfProcessTypeFragment (WfProcessTypeQueryBuilder wfProcessTypeQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment (wfProcessTypeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
