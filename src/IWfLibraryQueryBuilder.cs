/*
 * Builds a selection for the IWfLibrary type as a chain of calls on one builder instance. Each
 * With method passes a field name to the base's WithScalarField or WithObjectField, each Except
 * method passes one to ExceptField, and each returns the builder so calls can be strung together.
 * Scalar fields carry only an alias and directives. Object fields also take a nested builder for
 * the field's own selection, and the two connection fields first collect paging, ordering and
 * filter arguments into a list before handing everything to the base.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class IWfLibraryQueryBuilder : GraphQlQueryBuilder<IWfLibraryQueryBuilder>
    {
        /// <summary>
        /// The constructor runs the base's WithTypeName before a caller can chain anything, so
        /// every new instance starts with that step applied; the connection and edge builders in
        /// this namespace have no such constructor.
        /// </summary>
        public IWfLibraryQueryBuilder ()
            : base ()
        {
            WithTypeName ();
        }

        /// <summary>
        /// Fixed schema type name handed to the base; it is a literal, so renaming the class leaves
        /// it unchanged.
        /// </summary>
        protected override string TypeName
        {
            get { return "IWfLibrary"; }
        }

        /// <summary>
        /// One static array shared by every instance and returned as is from AllFields. IsComplex
        /// is set on isnLibrary, state and the three wfProcessTypes entries, and QueryBuilderType
        /// on those three names the same nested builder class that their With methods accept.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "isnLibrary", IsComplex = true },
            new GraphQlFieldMetadata { Name = "strongName" },
            new GraphQlFieldMetadata { Name = "libraryContents" },
            new GraphQlFieldMetadata { Name = "state", IsComplex = true },
            new GraphQlFieldMetadata { Name = "wfProcessTypes", IsComplex = true, QueryBuilderType = typeof(IWfProcessTypeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "wfProcessTypesPg", IsComplex = true, QueryBuilderType = typeof(WfProcessTypePagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "wfProcessTypesCr", IsComplex = true, QueryBuilderType = typeof(WfProcessTypeCursoredConnectionQueryBuilder) },
        };

        /// <summary>
        /// Exposes the shared array through a read-only interface; no per-instance copy is made.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }

        /// <summary>
        /// Scalar pattern: the field name literal, the optional alias and a two-slot directive
        /// array go straight to the base. The array always holds include first and skip second,
        /// either of which may be null, and the same shape repeats for strongName, libraryContents
        /// and state.
        /// </summary>
        public IWfLibraryQueryBuilder WithIsnLibrary (string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField ("isnLibrary", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Except methods take only the field name, so any alias or directives given to the
        /// matching With call are not passed here.
        /// </summary>
        public IWfLibraryQueryBuilder ExceptIsnLibrary ()
        {
            return ExceptField ("isnLibrary");
        }

        public IWfLibraryQueryBuilder WithStrongName (string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField ("strongName", alias, new GraphQlDirective[] { include, skip });
        }

        public IWfLibraryQueryBuilder ExceptStrongName ()
        {
            return ExceptField ("strongName");
        }

        public IWfLibraryQueryBuilder WithLibraryContents (string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField ("libraryContents", alias, new GraphQlDirective[] { include, skip });
        }

        public IWfLibraryQueryBuilder ExceptLibraryContents ()
        {
            return ExceptField ("libraryContents");
        }

        public IWfLibraryQueryBuilder WithState (string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField ("state", alias, new GraphQlDirective[] { include, skip });
        }

        public IWfLibraryQueryBuilder ExceptState ()
        {
            return ExceptField ("state");
        }

        /// <summary>
        /// Object-field pattern: the caller supplies the nested builder that describes what to
        /// select inside wfProcessTypes, and it goes to the base unchanged along with alias and
        /// directives, with no argument list.
        /// </summary>
        public IWfLibraryQueryBuilder WithWfProcessTypes (IWfProcessTypeQueryBuilder iWfProcessTypeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField ("wfProcessTypes", alias, iWfProcessTypeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IWfLibraryQueryBuilder ExceptWfProcessTypes ()
        {
            return ExceptField ("wfProcessTypes");
        }

        /// <summary>
        /// Only parameters the caller actually supplied become arguments, and each null check tests
        /// the QueryBuilderParameter wrapper, not the value it carries. For example, passing only
        /// first and filter yields a two-entry list, first then filter, and after, before, last and
        /// orderby are left out.
        /// </summary>
        public IWfLibraryQueryBuilder WithWfProcessTypesPg (WfProcessTypePagedConnectionQueryBuilder wfProcessTypePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int? > first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int? > last = null, QueryBuilderParameter<IEnumerable<WfProcessTypeOrderItemInput>> orderby = null, QueryBuilderParameter<WfProcessTypeQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A fresh list is made on every call, so arguments from one call never carry into
            // another; entries are appended in the fixed order after, first, before, last,
            // orderby, filter, whatever order the caller named them in.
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

            // The list is handed over even when it is empty, which happens when no paging,
            // ordering or filter parameter is given.
            return WithObjectField ("wfProcessTypesPg", alias, wfProcessTypePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
        }

        public IWfLibraryQueryBuilder ExceptWfProcessTypesPg ()
        {
            return ExceptField ("wfProcessTypesPg");
        }

        /// <summary>
        /// Same argument handling as WithWfProcessTypesPg; only the field name and the nested
        /// builder type, the cursored connection, differ.
        /// </summary>
        public IWfLibraryQueryBuilder WithWfProcessTypesCr (WfProcessTypeCursoredConnectionQueryBuilder wfProcessTypeCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int? > first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int? > last = null, QueryBuilderParameter<IEnumerable<WfProcessTypeOrderItemInput>> orderby = null, QueryBuilderParameter<WfProcessTypeQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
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

            return WithObjectField ("wfProcessTypesCr", alias, wfProcessTypeCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
        }

        public IWfLibraryQueryBuilder ExceptWfProcessTypesCr ()
        {
            return ExceptField ("wfProcessTypesCr");
        }

        /// <summary>
        /// Takes a WfLibraryQueryBuilder rather than this class and passes it to the base's
        /// WithFragment with the two directives but no alias.
        /// </summary>
        public IWfLibraryQueryBuilder WithWfLibraryFragment (WfLibraryQueryBuilder wfLibraryQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment (wfLibraryQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
