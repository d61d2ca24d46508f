/*
 * Builds the field selection for the IBufMessage schema type, the type that the connection's items
 * and the edge's node both take. Scalar fields are added by name through WithScalarField, object
 * fields through WithObjectField with a child builder, and each Except method drops a field by the
 * same name. Two object fields, refFilesPg and refFilesCr, also take optional arguments: each
 * method packs every non-null one into a name/value list and hands it over together with the child
 * builder and directives. Instances nest inside the message-fields builder and can nest it in
 * turn, so one selection may reach several levels deep.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The self-referencing type argument makes inherited helpers such as WithScalarField return
    /// IBufMessageQueryBuilder, so chained calls stay on this type.
    /// </summary>
    public class IBufMessageQueryBuilder : GraphQlQueryBuilder<IBufMessageQueryBuilder>
    {
        /// <summary>
        /// The constructor calls WithTypeName before returning, so every new instance carries that
        /// selection before any field method runs, as the message-fields builder does.
        /// </summary>
        public IBufMessageQueryBuilder() : base(null, null) { WithTypeName(); }
        protected override string TypeName => "IBufMessage";
        /// <summary>
        /// Hands the base the static table below; the array is shared by every instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// Every scalar With method has the same shape: the literal field name, which is the same
        /// string the paired Except method and the metadata entry use; an alias that stays null
        /// unless given; and a two-slot directives array of include then skip, where either slot
        /// may be null.
        /// </summary>
        public IBufMessageQueryBuilder WithIsnMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnMessage", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageQueryBuilder ExceptIsnMessage() => ExceptField("isnMessage");
        
        public IBufMessageQueryBuilder WithImportance(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("importance", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageQueryBuilder ExceptImportance() => ExceptField("importance");
        
        public IBufMessageQueryBuilder WithSender(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("sender", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageQueryBuilder ExceptSender() => ExceptField("sender");
        
        public IBufMessageQueryBuilder WithRecipient(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("recipient", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageQueryBuilder ExceptRecipient() => ExceptField("recipient");
        
        public IBufMessageQueryBuilder WithSubject(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("subject", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageQueryBuilder ExceptSubject() => ExceptField("subject");
        
        public IBufMessageQueryBuilder WithReceiveDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("receiveDate", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageQueryBuilder ExceptReceiveDate() => ExceptField("receiveDate");
        
        public IBufMessageQueryBuilder WithBody(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("body", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageQueryBuilder ExceptBody() => ExceptField("body");
        
        public IBufMessageQueryBuilder WithReadMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("readMessage", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageQueryBuilder ExceptReadMessage() => ExceptField("readMessage");
        
        public IBufMessageQueryBuilder WithIsnFolder(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnFolder", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageQueryBuilder ExceptIsnFolder() => ExceptField("isnFolder");
        
        public IBufMessageQueryBuilder WithEntryid(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("entryid", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageQueryBuilder ExceptEntryid() => ExceptField("entryid");
        
        public IBufMessageQueryBuilder WithSenderAddr(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("senderAddr", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageQueryBuilder ExceptSenderAddr() => ExceptField("senderAddr");
        
        public IBufMessageQueryBuilder WithRecipientAddr(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("recipientAddr", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageQueryBuilder ExceptRecipientAddr() => ExceptField("recipientAddr");
        
        public IBufMessageQueryBuilder WithStatusMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("statusMessage", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageQueryBuilder ExceptStatusMessage() => ExceptField("statusMessage");
        
        public IBufMessageQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("deleted", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageQueryBuilder ExceptDeleted() => ExceptField("deleted");
        
        public IBufMessageQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("note", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageQueryBuilder ExceptNote() => ExceptField("note");
        
        public IBufMessageQueryBuilder WithFactAddr(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("factAddr", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageQueryBuilder ExceptFactAddr() => ExceptField("factAddr");
        
        public IBufMessageQueryBuilder WithReplyFromAddr(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("replyFromAddr", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageQueryBuilder ExceptReplyFromAddr() => ExceptField("replyFromAddr");
        
        public IBufMessageQueryBuilder WithTypeMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("typeMessage", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageQueryBuilder ExceptTypeMessage() => ExceptField("typeMessage");
        
        public IBufMessageQueryBuilder WithSource(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("source", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageQueryBuilder ExceptSource() => ExceptField("source");
        
        public IBufMessageQueryBuilder WithEdsFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("edsFlag", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageQueryBuilder ExceptEdsFlag() => ExceptField("edsFlag");
        
        public IBufMessageQueryBuilder WithEncryptFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("encryptFlag", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageQueryBuilder ExceptEncryptFlag() => ExceptField("encryptFlag");
        
        public IBufMessageQueryBuilder WithRecipientCertificate(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("recipientCertificate", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageQueryBuilder ExceptRecipientCertificate() => ExceptField("recipientCertificate");
        
        public IBufMessageQueryBuilder WithDeletedDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("deletedDate", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageQueryBuilder ExceptDeletedDate() => ExceptField("deletedDate");
        
        public IBufMessageQueryBuilder WithUmessageid(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("umessageid", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageQueryBuilder ExceptUmessageid() => ExceptField("umessageid");
        
        public IBufMessageQueryBuilder WithSendDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("sendDate", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageQueryBuilder ExceptSendDate() => ExceptField("sendDate");
        
        public IBufMessageQueryBuilder WithEpvvFinalAddress(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("epvvFinalAddress", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageQueryBuilder ExceptEpvvFinalAddress() => ExceptField("epvvFinalAddress");

        public IBufMessageQueryBuilder WithEdsResult(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("edsResult", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageQueryBuilder ExceptEdsResult() => ExceptField("edsResult");

        /// <summary>
        /// Object fields need a child builder; bufFolder nests IBufFolderQueryBuilder, whose
        /// selection goes under this field.
        /// </summary>
        public IBufMessageQueryBuilder WithBufFolder(IBufFolderQueryBuilder iBufFolderQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("bufFolder", alias: alias, queryBuilder: iBufFolderQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageQueryBuilder ExceptBufFolder() => ExceptField("bufFolder");
        
        /// <summary>
        /// bufMessageFields nests the message-fields builder, which has its own bufMessage field
        /// taking this class again, so selections can alternate between the two types; a level
        /// exists only when a caller passes a builder, so the nesting ends where the caller stops.
        /// </summary>
        public IBufMessageQueryBuilder WithBufMessageFields(IBufMessageFieldsQueryBuilder iBufMessageFieldsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("bufMessageFields", alias: alias, queryBuilder: iBufMessageFieldsQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageQueryBuilder ExceptBufMessageFields() => ExceptField("bufMessageFields");
        
        /// <summary>
        /// refFiles takes no arguments, unlike refFilesPg and refFilesCr below, which nest
        /// connection builders and accept paging, ordering and filter arguments.
        /// </summary>
        public IBufMessageQueryBuilder WithRefFiles(IRefFileQueryBuilder iRefFileQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("refFiles", alias: alias, queryBuilder: iRefFileQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        public IBufMessageQueryBuilder ExceptRefFiles() => ExceptField("refFiles");
        /// <summary>
        /// Adds refFilesPg with a paged-connection child builder and up to six named arguments;
        /// every argument is optional, and leaving one null keeps it out of the argument list.
        /// </summary>
        public IBufMessageQueryBuilder WithRefFilesPg(
            RefFilePagedConnectionQueryBuilder refFilePagedConnectionQueryBuilder, 
            QueryBuilderParameter<string> after = null, 
            QueryBuilderParameter<int?> first = null, 
            QueryBuilderParameter<string> before = null, 
            QueryBuilderParameter<int?> last = null, 
            QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, 
            QueryBuilderParameter<RefFileQueryFilterInput> filter = null, 
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Collects only the arguments the caller supplied, in a fixed order: after, first,
            // before, last, orderby, filter. Example: first = 20 and a filter give a two-entry
            // list, first then filter; with all six null the list stays empty and is still passed,
            // not null.
            var queryBuilderParameters = new List<QueryBuilderArgumentInfo>();
            if(after != null)
                queryBuilderParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // No check ties first to last or after to before; if both members of a pair are given,
            // both entries are added as given.
            if(first != null)
                queryBuilderParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if(before != null)
                queryBuilderParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if(last != null)
                queryBuilderParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // orderby carries a sequence of RefFileOrderItemInput, so several sort items travel as
            // one argument named orderby.
            if(orderby != null)
                queryBuilderParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // filter is a single RefFileQueryFilterInput and, as the last check, lands at the end
            // of the list when present.
            if(filter != null)
                queryBuilderParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // The child builder, alias, directives and argument list go to the base in one call;
            // the field name is the same string that ExceptRefFilesPg and the metadata entry use.
            return WithObjectField("refFilesPg", alias: alias, queryBuilder: refFilePagedConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: queryBuilderParameters);
        }
        /// <summary>
        /// The argument list is local to WithRefFilesPg and stored nowhere in this class, so adding
        /// the field again after removing it means passing the arguments again.
        /// </summary>
        public IBufMessageQueryBuilder ExceptRefFilesPg() => ExceptField("refFilesPg");
        /// <summary>
        /// Same argument handling as WithRefFilesPg, but the field is refFilesCr and the child is a
        /// cursored-connection builder; the two bodies are separate copies, so changing the
        /// argument set in one does not change the other.
        /// </summary>
        public IBufMessageQueryBuilder WithRefFilesCr(
            RefFileCursoredConnectionQueryBuilder refFileCursoredConnectionQueryBuilder, 
            QueryBuilderParameter<string> after = null, 
            QueryBuilderParameter<int?> first = null, 
            QueryBuilderParameter<string> before = null, 
            QueryBuilderParameter<int?> last = null, 
            QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, 
            QueryBuilderParameter<RefFileQueryFilterInput> filter = null, 
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Built in the same order as in WithRefFilesPg (after, first, before, last, orderby,
            // filter), with null parameters skipped.
            var queryBuilderParameters = new List<QueryBuilderArgumentInfo>();
            if(after != null)
                queryBuilderParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if(first != null)
                queryBuilderParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if(before != null)
                queryBuilderParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if(last != null)
                queryBuilderParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if(orderby != null)
                queryBuilderParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if(filter != null)
                queryBuilderParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Passes the list even when it is empty; only the field name and the child builder
            // type differ from the paged version.
            return WithObjectField("refFilesCr", alias: alias, queryBuilder: refFileCursoredConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: queryBuilderParameters);
        }
        public IBufMessageQueryBuilder ExceptRefFilesCr() => ExceptField("refFilesCr");
        /// <summary>
        /// Adds a fragment from a BufMessageQueryBuilder rather than a field, so there is no alias
        /// parameter and no Except partner; only the include and skip directives apply to it.
        /// </summary>
        public IBufMessageQueryBuilder WithBufMessageFragment(BufMessageQueryBuilder bufMessageQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(bufMessageQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        #region Metadata
        /// <summary>
        /// Metadata returned by AllFields, one entry per field in the order of the methods above;
        /// the last five entries are the object fields, each with the builder type that selects
        /// inside it, and the remaining entries carry no builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "isnMessage", IsComplex = true },
            new GraphQlFieldMetadata { Name = "importance", IsComplex = true },
            new GraphQlFieldMetadata { Name = "sender", IsComplex = false },
            new GraphQlFieldMetadata { Name = "recipient", IsComplex = false },
            new GraphQlFieldMetadata { Name = "subject", IsComplex = false },
            new GraphQlFieldMetadata { Name = "receiveDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "body", IsComplex = false },
            new GraphQlFieldMetadata { Name = "readMessage", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnFolder", IsComplex = true },
            new GraphQlFieldMetadata { Name = "entryid", IsComplex = false },
            new GraphQlFieldMetadata { Name = "senderAddr", IsComplex = false },
            new GraphQlFieldMetadata { Name = "recipientAddr", IsComplex = false },
            new GraphQlFieldMetadata { Name = "statusMessage", IsComplex = true },
            new GraphQlFieldMetadata { Name = "deleted", IsComplex = true },
            new GraphQlFieldMetadata { Name = "note", IsComplex = false },
            new GraphQlFieldMetadata { Name = "factAddr", IsComplex = false },
            new GraphQlFieldMetadata { Name = "replyFromAddr", IsComplex = false },
            new GraphQlFieldMetadata { Name = "typeMessage", IsComplex = true },
            new GraphQlFieldMetadata { Name = "source", IsComplex = false },
            new GraphQlFieldMetadata { Name = "edsFlag", IsComplex = true },
            new GraphQlFieldMetadata { Name = "encryptFlag", IsComplex = true },
            new GraphQlFieldMetadata { Name = "recipientCertificate", IsComplex = false },
            new GraphQlFieldMetadata { Name = "deletedDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "umessageid", IsComplex = false },
            new GraphQlFieldMetadata { Name = "sendDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "epvvFinalAddress", IsComplex = false },
            new GraphQlFieldMetadata { Name = "edsResult", IsComplex = false },
            new GraphQlFieldMetadata { Name = "bufFolder", IsComplex = true, QueryBuilderType = typeof(IBufFolderQueryBuilder) },
            new GraphQlFieldMetadata { Name = "bufMessageFields", IsComplex = true, QueryBuilderType = typeof(IBufMessageFieldsQueryBuilder) },
            new GraphQlFieldMetadata { Name = "refFiles", IsComplex = true, QueryBuilderType = typeof(IRefFileQueryBuilder) },
            new GraphQlFieldMetadata { Name = "refFilesPg", IsComplex = true, QueryBuilderType = typeof(RefFilePagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "refFilesCr", IsComplex = true, QueryBuilderType = typeof(RefFileCursoredConnectionQueryBuilder) },
        };
        #endregion
    }
}
