
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Operation of notify: groups skeletons and leaves
    ///to use the code instead of the identifier.
    ///
    ///For example: generate new list of notifications for all contract's across company, position etc.
    ///
    ///For organising code in the levels we use skeletons (code = layer*0.000001)
    /// </summary>
    public class INtfyOperationQueryBuilder : GraphQlQueryBuilder<INtfyOperationQueryBuilder>
    {
        /// <summary>
        /// Both base arguments are null, so this builder starts with no operation name and no
        /// parameters, and it serves as a nested selection set inside a parent query.
        /// </summary>
        public INtfyOperationQueryBuilder()
            : base(null, null)
        {
            // The type name is requested from the start because INtfyOperation is an interface,
            // and the client needs __typename to tell which concrete type each returned object is.
            WithTypeName();
        }

        /// <summary>
        /// This must match the schema type name exactly, since fragments built by WithFragment are
        /// keyed to it.
        /// </summary>
        protected override string TypeName => "INtfyOperation";

        /// <summary>
        /// This list is static and shared by all instances, so it must not be changed at run time.
        /// Entries marked IsComplex with a QueryBuilderType are sub-selections, and the named
        /// builder is used to expand them. Some scalars, such as layer, are also marked IsComplex
        /// here.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new() { Name = "code" },
            new() { Name = "parentCode" },
            new() { Name = "layer", IsComplex = true },
            new() { Name = "name" },
            new() { Name = "kind" },
            new() { Name = "msgHeader" },
            new() { Name = "msgText" },
            new() { Name = "msgExtendText" },
            new() { Name = "msgExtendText2" },
            new() { Name = "note" },
            new() { Name = "ntfySubscription", IsComplex = true, QueryBuilderType = typeof(INtfySubscriptionQueryBuilder) },
            new() { Name = "parentNode", IsComplex = true, QueryBuilderType = typeof(INtfyOperationQueryBuilder) },
            new() { Name = "childNodes", IsComplex = true, QueryBuilderType = typeof(INtfyOperationQueryBuilder) },
            new() { Name = "childNodesPg", IsComplex = true, QueryBuilderType = typeof(NtfyOperationPagedConnectionQueryBuilder) },
            new() { Name = "childNodesCr", IsComplex = true, QueryBuilderType = typeof(NtfyOperationCursoredConnectionQueryBuilder) }
        };

        /// <summary>
        /// The base class reads this list to decide which fields exist, for example when selecting
        /// all fields or checking a name passed to ExceptField.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Operation code
        ///Can be skeleton (with nested operations)
        ///Or leaf (without nested operations)
        /// </summary>
        public INtfyOperationQueryBuilder WithCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("code", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Operation code
        ///Can be skeleton (with nested operations)
        ///Or leaf (without nested operations)
        /// </summary>
        public INtfyOperationQueryBuilder ExceptCode() => ExceptField("code");

        /// <summary>
        /// Code of parent operation
        /// </summary>
        public INtfyOperationQueryBuilder WithParentCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("parentCode", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Code of parent operation
        /// </summary>
        public INtfyOperationQueryBuilder ExceptParentCode() => ExceptField("parentCode");

        /// <summary>
        /// Layer of skeleton (root layer have number 1):
        ///For board subscription: "Notifications" (root with layer = 1) - the top of the tree,
        ///  "Informational notifications" (layer 2), "Notification about direct subscriptions" (layer 3),
        ///	 "Direct subscription for contract" (layer 4), "Contract" (layer 5)
        ///For mobile app: "Notifications (mobile app)" (root with layer = 1), "Informational notifications" (layer 2)
        /// </summary>
        public INtfyOperationQueryBuilder WithLayer(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("layer", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Layer of skeleton (root layer have number 1)
        /// </summary>
        public INtfyOperationQueryBuilder ExceptLayer() => ExceptField("layer");

        /// <summary>
        /// Id/alias for push-notification
        /// </summary>
        public INtfyOperationQueryBuilder WithName(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("name", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Id/alias for push-notification
        /// </summary>
        public INtfyOperationQueryBuilder ExceptName() => ExceptField("name");

        /// <summary>
        /// Kind (common for operations):
        ///	 Initial: Initial skeleton for notifications
        ///	 Base: Skeleton with subscriptions (subscription for coordination on contract, intra-circular journey, inter-circular journey etc)
        ///	 Complex: Any skeleton with skeletons under it
        ///	 Leaf: Any operation with real subscription on System Event
        /// </summary>
        public INtfyOperationQueryBuilder WithKind(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("kind", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Kind (common for operations):
        ///	 Initial: Initial skeleton for notifications
        ///	 Base: Skeleton with subscriptions (subscription for coordination on contract, intra-circular journey, inter-circular journey etc)
        ///	 Complex: Any skeleton with skeletons under it
        ///	 Leaf: Any operation with real subscription on System Event
        /// </summary>
        public INtfyOperationQueryBuilder ExceptKind() => ExceptField("kind");

        /// <summary>
        /// Message title
        /// You can use variables in text:
        ///	%task%: operation name (or code)
        /// </summary>
        public INtfyOperationQueryBuilder WithMsgHeader(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("msgHeader", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Message title
        /// You can use variables in text:
        ///	%task%: operation name (or code)
        /// </summary>
        public INtfyOperationQueryBuilder ExceptMsgHeader() => ExceptField("msgHeader");

        /// <summary>
        /// Message text
        /// You can use variables in text:
        ///	%task%: operation name (or code)
        /// </summary>
        public INtfyOperationQueryBuilder WithMsgText(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("msgText", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Message text
        /// You can use variables in text:
        ///	%task%: operation name (or code)
        /// </summary>
        public INtfyOperationQueryBuilder ExceptMsgText() => ExceptField("msgText");

        /// <summary>
        /// Message extended text
        /// </summary>
        public INtfyOperationQueryBuilder WithMsgExtendText(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("msgExtendText", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Message extended text
        /// </summary>
        public INtfyOperationQueryBuilder ExceptMsgExtendText() => ExceptField("msgExtendText");

        /// <summary>
        /// Second message extended text
        /// </summary>
        public INtfyOperationQueryBuilder WithMsgExtendText2(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("msgExtendText2", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Second message extended text
        /// </summary>
        public INtfyOperationQueryBuilder ExceptMsgExtendText2() => ExceptField("msgExtendText2");

        /// <summary>
        /// Comment
        /// </summary>
        public INtfyOperationQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("note", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Comment
        /// </summary>
        public INtfyOperationQueryBuilder ExceptNote() => ExceptField("note");

        /// <summary>
        /// Subscription for current operation
        /// </summary>
        public INtfyOperationQueryBuilder WithNtfySubscription(INtfySubscriptionQueryBuilder iNtfySubscriptionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("ntfySubscription", alias, iNtfySubscriptionQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Subscription for current operation
        /// </summary>
        public INtfyOperationQueryBuilder ExceptNtfySubscription() => ExceptField("ntfySubscription");

        /// <summary>
        /// Parent node in operation tree
        /// </summary>
        public INtfyOperationQueryBuilder WithParentNode(INtfyOperationQueryBuilder iNtfyOperationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("parentNode", alias, iNtfyOperationQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Parent node in operation tree
        /// </summary>
        public INtfyOperationQueryBuilder ExceptParentNode() => ExceptField("parentNode");

        /// <summary>
        /// Direct child nodes of operation tree ordered: Last modified first.
        /// Please, use childNodesPg or childNodesCr for paging child records.
        /// </summary>
        public INtfyOperationQueryBuilder WithChildNodes(INtfyOperationQueryBuilder iNtfyOperationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("childNodes", alias, iNtfyOperationQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Direct child nodes of operation tree ordered: Last modified first.
        /// Please, use childNodesPg or childNodesCr for paging child records.
        /// </summary>
        public INtfyOperationQueryBuilder ExceptChildNodes() => ExceptField("childNodes");

        /// <summary>
        /// Direct children nodes of operation tree as paged connection.
        /// Also user can specify parameters for paging & sorting: first, after, last, before, order.
        /// For example: s(after: "eyJvZmZzZXQiOjMwLCJsaW1pdCI6MTB9", first: 10)..
        /// </summary>
        public INtfyOperationQueryBuilder WithChildNodesPg(NtfyOperationPagedConnectionQueryBuilder ntfyOperationPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<System.Collections.Generic.IEnumerable<NtfyOperationOrderItemInput>> orderby = default, QueryBuilderParameter<NtfyOperationQueryFilterInput> filter = default, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // An argument is added only when its parameter is not null. An omitted argument is
            // left out of the query text, so the server uses its own default rather than receiving
            // null. Passing first: 10 without after gives just (first: 10).
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            // A QueryBuilderParameter can hold a literal value or a variable reference, so either
            // can be passed here.
            if (after != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // The argument name is "orderby" in lower case, while the doc text above says "order".
            // The string sent is "orderby", so it must match the schema argument name.
            if (orderby != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The include and skip directives are passed together. When both are null, no
            // directive is written.
            return WithObjectField("childNodesPg", alias, ntfyOperationPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Direct children nodes of operation tree as paged connection.
        /// Also user can specify parameters for paging & sorting: first, after, last, before, order.
        /// For example: s(after: "eyJvZmZzZXQiOjMwLCJsaW1pdCI6MTB9", first: 10)..
        /// </summary>
        public INtfyOperationQueryBuilder ExceptChildNodesPg() => ExceptField("childNodesPg");

        /// <summary>
        /// Direct children nodes of operation tree as cursored connection.
        /// Also user can specify parameters for paging & sorting: first, after, last, before, order.
        /// For example: s(after: "eyJvZmZzZXQiOjMwLCJsaW1pdCI6MTB9", first: 10)..
        /// </summary>
        public INtfyOperationQueryBuilder WithChildNodesCr(NtfyOperationCursoredConnectionQueryBuilder ntfyOperationCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<System.Collections.Generic.IEnumerable<NtfyOperationOrderItemInput>> orderby = default, QueryBuilderParameter<NtfyOperationQueryFilterInput> filter = default, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Arguments are built the same way as in WithChildNodesPg. Only the field name and the
            // connection builder type differ, so edits to one method should be mirrored in the
            // other.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The cursored connection is built by NtfyOperationCursoredConnectionQueryBuilder, so
            // the shape of its result differs from the paged variant.
            return WithObjectField("childNodesCr", alias, ntfyOperationCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Direct children nodes of operation tree as cursored connection.
        /// Also user can specify parameters for paging & sorting: first, after, last, before, order.
        /// For example: s(after: "eyJvZmZzZXQiOjMwLCJsaW1pdCI6MTB9", first: 10)..
        /// </summary>
        public INtfyOperationQueryBuilder ExceptChildNodesCr() => ExceptField("childNodesCr");

        /// <summary>
        /// This applies a fragment on NtfyOperation inside the interface selection, so fields of
        /// the concrete type are returned only for objects of that type.
        /// </summary>
        public INtfyOperationQueryBuilder WithNtfyOperationFragment(NtfyOperationQueryBuilder ntfyOperationQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(ntfyOperationQueryBuilder, new GraphQlDirective[] { include, skip });
    }
}
