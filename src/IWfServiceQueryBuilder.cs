using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema

{
    /// <summary>
    /// Query builder for the IWfService type; every With and Except method returns the builder so
    /// calls can be chained.
    /// </summary>
    public class IWfServiceQueryBuilder
        : GraphQlQueryBuilder<IWfServiceQueryBuilder>
    {
        /// <summary>
        /// Erstellt eine neue Instanz von <see cref="IWfServiceQueryBuilder"/>.
        /// </summary>
        public IWfServiceQueryBuilder()
            : base(null, null)
        {
            // Requests the __typename field with no alias and an empty directive list, so every
            // IWfService selection built here carries the concrete type name.
            WithTypeName(null, Array.Empty<GraphQlDirective>());
        }

        /// <summary>
        /// Name der abzufragenden Typ.
        /// </summary>
        protected override string TypeName => "IWfService";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Field list returned by AllFields; each Name must match the string passed to the With and
        /// Except methods, and complex entries name the builder type used for their sub-selection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata() { Name = "isnService", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "displayName" },
            new GraphQlFieldMetadata() { Name = "state", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "enabled", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "serviceHost" },
            new GraphQlFieldMetadata() { Name = "servicePort", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "wfInstances", IsComplex = true, QueryBuilderType = typeof(IWfInstanceQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "wfInstancesPg", IsComplex = true, QueryBuilderType = typeof(WfInstancePagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "wfInstancesCr", IsComplex = true, QueryBuilderType = typeof(WfInstanceCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "wfProcessConfigs", IsComplex = true, QueryBuilderType = typeof(IWfProcessConfigQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "wfProcessConfigsPg", IsComplex = true, QueryBuilderType = typeof(WfProcessConfigPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "wfProcessConfigsCr", IsComplex = true, QueryBuilderType = typeof(WfProcessConfigCursoredConnectionQueryBuilder) },
        };

        /// <summary>
        /// Erstellt ein neues Query-Feld für das isnService-Feld.
        /// </summary>
        /// <param name="alias">Optionaler By default -Aliasname der Abfrage.</param>
        /// <param name="include">Only include this field in the response when the condition is <c>true</c>.</param>
        /// <param name="skip">Skip including this field when the condition is <c>true</c>.</param>
        public IWfServiceQueryBuilder WithIsnService(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The include and skip directives go in as a two-element array even when one or both
            // are null, so the base class must tolerate null entries.
            return WithScalarField("isnService", alias: alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Ausschluss des isnService-Feldes von der Abfrage.
        /// </summary>
        /// <returns>Dieses <see cref="IWfServiceQueryBuilder"/>.</returns>
        public IWfServiceQueryBuilder ExceptIsnService()
        {
            // Removes the field by its schema name; the string must stay equal to the Name entry
            // in AllFieldMetadata.
            return ExceptField("isnService");
        }

        /// <summary>
        /// Erstellt ein neues Query-Feld für das displayName-Feld.
        /// </summary>
        /// <param name="alias">Optionaler By default -Aliasname der Abfrage.</param>
        /// <param name="include">Only include this field in the response when the condition is <c>true</c>.</param>
        /// <param name="skip">Skip including this field when the condition is <c>true</c>.</param>
        public IWfServiceQueryBuilder WithDisplayName(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("displayName", alias: alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Ausschluss des displayName-Feldes von der Abfrage.
        /// </summary>
        /// <returns>Dieses <see cref="IWfServiceQueryBuilder"/>.</returns>
        public IWfServiceQueryBuilder ExceptDisplayName()
        {
            return ExceptField("displayName");
        }

        /// <summary>
        /// Erstellt ein neues Query-Feld für das state-Feld.
        /// </summary>
        /// <param name="alias">Optionaler By default -Aliasname der Abfrage.</param>
        /// <param name="include">Only include this field in the response when the condition is <c>true</c>.</param>
        /// <param name="skip">Skip including this field when the condition is <c>true</c>.</param>
        public IWfServiceQueryBuilder WithState(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("state", alias: alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Ausschluss des state-Feldes von der Abfrage.
        /// </summary>
        /// <returns>Dieses <see cref="IWfServiceQueryBuilder"/>.</returns>
        public IWfServiceQueryBuilder ExceptState()
        {
            return ExceptField("state");
        }

        /// <summary>
        /// Erstellt ein neues Query-Feld für das enabled-Feld.
        /// </summary>
        /// <param name="alias">Optionaler By default -Aliasname der Abfrage.</param>
        /// <param name="include">Only include this field in the response when the condition is <c>true</c>.</param>
        /// <param name="skip">Skip including this field when the condition is <c>true</c>.</param>
        public IWfServiceQueryBuilder WithEnabled(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("enabled", alias: alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Ausschluss des enabled-Feldes von der Abfrage.
        /// </summary>
        /// <returns>Dieses <see cref="IWfServiceQueryBuilder"/>.</returns>
        public IWfServiceQueryBuilder ExceptEnabled()
        {
            return ExceptField("enabled");
        }

        /// <summary>
        /// Erstellt ein neues Query-Feld für das serviceHost-Feld.
        /// </summary>
        /// <param name="alias">Optionaler By default -Aliasname der Abfrage.</param>
        /// <param name="include">Only include this field in the response when the condition is <c>true</c>.</param>
        /// <param name="skip">Skip including this field when the condition is <c>true</c>.</param>
        public IWfServiceQueryBuilder WithServiceHost(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("serviceHost", alias: alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Ausschluss des serviceHost-Feldes von der Abfrage.
        /// </summary>
        /// <returns>Dieses <see cref="IWfServiceQueryBuilder"/>.</returns>
        public IWfServiceQueryBuilder ExceptServiceHost()
        {
            return ExceptField("serviceHost");
        }

        /// <summary>
        /// Erstellt ein neues Query-Feld für das servicePort-Feld.
        /// </summary>
        /// <param name="alias">Optionaler By default -Aliasname der Abfrage.</param>
        /// <param name="include">Only include this field in the response when the condition is <c>true</c>.</param>
        /// <param name="skip">Skip including this field when the condition is <c>true</c>.</param>
        public IWfServiceQueryBuilder WithServicePort(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("servicePort", alias: alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Ausschluss des servicePort-Feldes von der Abfrage.
        /// </summary>
        /// <returns>Dieses <see cref="IWfServiceQueryBuilder"/>.</returns>
        public IWfServiceQueryBuilder ExceptServicePort()
        {
            return ExceptField("servicePort");
        }

        /// <summary>
        /// Erstellt ein neues Query-Feld für das wfInstances-Feld.
        /// </summary>
        /// <param name="iWfInstanceQueryBuilder">Subquery für dieses Feld erstellen.</param>
        /// <param name="alias">Optionaler By default -Aliasname der Abfrage.</param>
        /// <param name="include">Only include this field in the response when the condition is <c>true</c>.</param>
        /// <param name="skip">Skip including this field when the condition is <c>true</c>.</param>
        public IWfServiceQueryBuilder WithWfInstances(IWfInstanceQueryBuilder iWfInstanceQueryBuilder, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // No arguments are passed here, so the plain wfInstances list is requested without
            // paging, ordering or filtering.
            return WithObjectField("wfInstances", alias: alias, iWfInstanceQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Ausschluss des wfInstances-Feldes von der Abfrage.
        /// </summary>
        /// <returns>Dieses <see cref="IWfServiceQueryBuilder"/>.</returns>
        public IWfServiceQueryBuilder ExceptWfInstances()
        {
            return ExceptField("wfInstances");
        }

        /// <summary>
        /// Erstellt ein neues Query-Feld für das wfInstancesPg-Feld.
        /// </summary>
        /// <param name="wfInstancePagedConnectionQueryBuilder">Subquery für dieses Feld erstellen.</param>
        /// <param name="alias">Optionaler By default -Aliasname der Abfrage.</param>
        /// <param name="include">Only include this field in the response when the condition is <c>true</c>.</param>
        /// <param name="skip">Skip including this field when the condition is <c>true</c>.</param>
        public IWfServiceQueryBuilder WithWfInstancesPg(
            WfInstancePagedConnectionQueryBuilder wfInstancePagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<WfInstanceOrderItemInput>> orderby = null, QueryBuilderParameter<WfInstanceQueryFilterInput> filter = null, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Only arguments the caller actually supplied are added, so an omitted parameter never
            // appears in the query at all rather than being sent as null.
            var args = new List<QueryBuilderArgumentInfo>();

            // A null parameter object means the argument is omitted; a QueryBuilderParameter
            // wrapping a null value is still added.
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Arguments keep the order after, first, before, last, orderby, filter; with none
            // supplied the list is empty and the field is sent without an argument list.
            return WithObjectField("wfInstancesPg", alias: alias, wfInstancePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Ausschluss des wfInstancesPg-Feldes von der Abfrage.
        /// </summary>
        /// <returns>Dieses <see cref="IWfServiceQueryBuilder"/>.</returns>
        public IWfServiceQueryBuilder ExceptWfInstancesPg()
        {
            return ExceptField("wfInstancesPg");
        }

        /// <summary>
        /// Erstellt ein neues Query-Feld für das wfInstancesCr-Feld.
        /// </summary>
        /// <param name="wfInstanceCursoredConnectionQueryBuilder">Subquery für dieses Feld erstellen.</param>
        /// <param name="alias">Optionaler By default -Aliasname der Abfrage.</param>
        /// <param name="include">Only include this field in the response when the condition is <c>true</c>.</param>
        /// <param name="skip">Skip including this field when the condition is <c>true</c>.</param>
        public IWfServiceQueryBuilder WithWfInstancesCr(
            WfInstanceCursoredConnectionQueryBuilder wfInstanceCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<WfInstanceOrderItemInput>> orderby = null, QueryBuilderParameter<WfInstanceQueryFilterInput> filter = null, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same argument handling as the paged variant, but the result is read through the
            // cursored connection builder.
            var args = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // An empty args list yields the field with no arguments, like the plain wfInstances
            // list.
            return WithObjectField("wfInstancesCr", alias: alias, wfInstanceCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Ausschluss des wfInstancesCr-Feldes von der Abfrage.
        /// </summary>
        /// <returns>Dieses <see cref="IWfServiceQueryBuilder"/>.</returns>
        public IWfServiceQueryBuilder ExceptWfInstancesCr()
        {
            return ExceptField("wfInstancesCr");
        }

        /// <summary>
        /// Erstellt ein neues Query-Feld für das wfProcessConfigs-Feld.
        /// </summary>
        /// <param name="iWfProcessConfigQueryBuilder">Subquery für dieses Feld erstellen.</param>
        /// <param name="alias">Optionaler By default -Aliasname der Abfrage.</param>
        /// <param name="include">Only include this field in the response when the condition is <c>true</c>.</param>
        /// <param name="skip">Skip including this field when the condition is <c>true</c>.</param>
        public IWfServiceQueryBuilder WithWfProcessConfigs(IWfProcessConfigQueryBuilder iWfProcessConfigQueryBuilder, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Unpaged process configuration list; it takes no arguments, unlike the Pg and Cr
            // variants.
            return WithObjectField("wfProcessConfigs", alias: alias, iWfProcessConfigQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Ausschluss des wfProcessConfigs-Feldes von der Abfrage.
        /// </summary>
        /// <returns>Dieses <see cref="IWfServiceQueryBuilder"/>.</returns>
        public IWfServiceQueryBuilder ExceptWfProcessConfigs()
        {
            return ExceptField("wfProcessConfigs");
        }

        /// <summary>
        /// Erstellt ein neues Query-Feld für das wfProcessConfigsPg-Feld.
        /// </summary>
        /// <param name="wfProcessConfigPagedConnectionQueryBuilder">Subquery für dieses Feld erstellen.</param>
        /// <param name="alias">Optionaler By default -Aliasname der Abfrage.</param>
        /// <param name="include">Only include this field in the response when the condition is <c>true</c>.</param>
        /// <param name="skip">Skip including this field when the condition is <c>true</c>.</param>
        public IWfServiceQueryBuilder WithWfProcessConfigsPg(
            WfProcessConfigPagedConnectionQueryBuilder wfProcessConfigPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<WfProcessConfigOrderItemInput>> orderby = null, QueryBuilderParameter<WfProcessConfigQueryFilterInput> filter = null, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Collects only the supplied paging, order and filter arguments for the paged process
            // configuration list.
            var args = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Arguments are emitted in insertion order: after, first, before, last, orderby,
            // filter.
            return WithObjectField("wfProcessConfigsPg", alias: alias, wfProcessConfigPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Ausschluss des wfProcessConfigsPg-Feldes von der Abfrage.
        /// </summary>
        /// <returns>Dieses <see cref="IWfServiceQueryBuilder"/>.</returns>
        public IWfServiceQueryBuilder ExceptWfProcessConfigsPg()
        {
            return ExceptField("wfProcessConfigsPg");
        }

        /// <summary>
        /// Erstellt ein neues Query-Feld für das wfProcessConfigsCr-Feld.
        /// </summary>
        /// <param name="wfProcessConfigCursoredConnectionQueryBuilder">Subquery für dieses Feld erstellen.</param>
        /// <param name="alias">Optionaler By default -Aliasname der Abfrage.</param>
        /// <param name="include">Only include this field in the response when the condition is <c>true</c>.</param>
        /// <param name="skip">Skip including this field when the condition is <c>true</c>.</param>
        public IWfServiceQueryBuilder WithWfProcessConfigsCr(
            WfProcessConfigCursoredConnectionQueryBuilder wfProcessConfigCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<WfProcessConfigOrderItemInput>> orderby = null, QueryBuilderParameter<WfProcessConfigQueryFilterInput> filter = null, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Collects only the supplied arguments for the cursored process configuration list;
            // omitted ones are left out, not sent as null.
            var args = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Same shape as the paged variant except that the sub-selection uses the cursored
            // connection builder.
            return WithObjectField("wfProcessConfigsCr", alias: alias, wfProcessConfigCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Ausschluss des wfProcessConfigsCr-Feldes von der Abfrage.
        /// </summary>
        /// <returns>Dieses <see cref="IWfServiceQueryBuilder"/>.</returns>
        public IWfServiceQueryBuilder ExceptWfProcessConfigsCr()
        {
            return ExceptField("wfProcessConfigsCr");
        }



        /// <summary>
        /// Fügt einen GraphQL-Fragmentnamen zum Abfragen von Feldern für eine bestimmte GraphQL-Typ-Bedingung hinzu.
        /// </summary>
        /// <param name="wfServiceQueryBuilder">Erstelltes <see cref="GraphQlQueryBuilder{TQueryBuilder}"/> für die Fragmentverwendung.</param>
        /// <param name="include">Only include this field in the response when the condition is <c>true</c>.</param>
        /// <param name="skip">Skip including this field when the condition is <c>true</c>.</param>
        public IWfServiceQueryBuilder WithWfServiceFragment(
            WfServiceQueryBuilder wfServiceQueryBuilder,
            IncludeDirective include = null, SkipDirective skip = null)
        {
            // Adds a fragment built from WfServiceQueryBuilder, a different type from this class,
            // under the same include and skip directives.
            return WithFragment(wfServiceQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
