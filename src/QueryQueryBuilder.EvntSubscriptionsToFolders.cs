// ReSharper disable All
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System.Linq.Expressions;
    using System.Collections.Generic;

    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        /// <summary>
        /// Adds or removes root query fields for the evntSubscriptions, extProts, extProtOperTypes,
        /// extProtSettings, fileContents, fileContents2s and folders families on the root query
        /// builder. Each With method gathers the arguments the caller supplied into a list of
        /// QueryBuilderArgumentInfo, packs the include and skip directives into a two-slot array,
        /// and hands the field name, alias, child builder, directives and arguments to
        /// WithObjectField. Each Except method passes the same field name string to ExceptField.
        /// The methods keep no state of their own and return the base call's result, so calls can
        /// be chained. Here the paged evntSubscriptionsPg field receives only the paging, ordering
        /// and filter arguments that differ from their default.
        /// </summary>
        public QueryQueryBuilder WithEvntSubscriptionsPg(EvntSubscriptionPagedConnectionQueryBuilder evntSubscriptionPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<EvntSubscriptionOrderItemInput>> orderby = default, QueryBuilderParameter<EvntSubscriptionQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // A new list is made on every call, so arguments from an earlier field never carry
            // over into this one. An argument enters the list only when its parameter is not equal
            // to default. If nothing is supplied, an empty list is still passed on rather than no
            // list.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            // Entries are added in a fixed order: after, first, before, last, orderby, filter. The
            // order of named arguments at the call site does not matter. For example, a call that
            // names filter and then first still yields two entries, first followed by filter.
            if (after != default(QueryBuilderParameter<string>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // The test compares the QueryBuilderParameter wrapper with its default, not the int?
            // it holds. Nothing here checks the sign or size of the count, so whatever the wrapper
            // carries is passed on unchanged.
            if (first != default(QueryBuilderParameter<int?>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            // before is checked on its own. This method does not reject supplying after and before
            // together, or first and last together, so any mix the caller gives becomes separate
            // entries.
            if (before != default(QueryBuilderParameter<string>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            // last gets the same wrapper-only default test as first. When present it is the fourth
            // possible entry, after any after, first and before entries.
            if (last != default(QueryBuilderParameter<int?>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // The whole wrapper, not its items, is stored in ArgumentValue. Nothing here
            // enumerates the sequence, so an empty sequence of EvntSubscriptionOrderItemInput is
            // still added as long as its wrapper is not default.
            if (orderby != default(QueryBuilderParameter<IEnumerable<EvntSubscriptionOrderItemInput>>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // filter is the last argument considered, so when it is present it is always the final
            // entry in the list.
            if (filter != default(QueryBuilderParameter<EvntSubscriptionQueryFilterInput>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The directive array always has two slots, include then skip, even when one or both
            // were left at default. alias defaults to "result", so two fields added through this
            // class without explicit aliases both pass that same alias string.
            return WithObjectField("evntSubscriptionsPg", alias, evntSubscriptionPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Passes the same field name string that WithEvntSubscriptionsPg uses. If one of the two
        /// strings is renamed, the other must follow.
        /// </summary>
        public QueryQueryBuilder ExceptEvntSubscriptionsPg()
        {
            // Only the schema name is passed here. An alias given to the matching With call plays
            // no part in this call.
            return ExceptField("evntSubscriptionsPg");
        }
        
        /// <summary>
        /// Takes the same arguments in the same order as WithEvntSubscriptionsPg and shares its
        /// order and filter input types. The differences are the child builder type,
        /// EvntSubscriptionCursoredConnectionQueryBuilder, and the field name evntSubscriptionsCr.
        /// </summary>
        public QueryQueryBuilder WithEvntSubscriptionsCr(EvntSubscriptionCursoredConnectionQueryBuilder evntSubscriptionCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<EvntSubscriptionOrderItemInput>> orderby = default, QueryBuilderParameter<EvntSubscriptionQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // This list is built independently of the paged variant. Adding both
            // evntSubscriptionsPg and evntSubscriptionsCr to one query gives each field its own
            // argument set.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            // Example: supplying after and last while leaving the rest at default yields two
            // entries in the order after, last, with nothing between them.
            if (after != default(QueryBuilderParameter<string>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != default(QueryBuilderParameter<int?>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != default(QueryBuilderParameter<string>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != default(QueryBuilderParameter<int?>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != default(QueryBuilderParameter<IEnumerable<EvntSubscriptionOrderItemInput>>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != default(QueryBuilderParameter<EvntSubscriptionQueryFilterInput>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The field name string must stay "evntSubscriptionsCr" to match
            // ExceptEvntSubscriptionsCr. The base call's result is returned directly.
            return WithObjectField("evntSubscriptionsCr", alias, evntSubscriptionCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Counterpart of WithEvntSubscriptionsCr. It passes the identical field name string.
        /// </summary>
        public QueryQueryBuilder ExceptEvntSubscriptionsCr()
        {
            return ExceptField("evntSubscriptionsCr");
        }
        
        /// <summary>
        /// Selects a single item by key. isnSubscription has no default value, so every caller must
        /// supply it. Its wrapped type is object, so the compiler places no restriction on what
        /// kind of key is wrapped.
        /// </summary>
        public QueryQueryBuilder WithGetEvntSubscription(IEvntSubscriptionQueryBuilder iEvntSubscriptionQueryBuilder, QueryBuilderParameter<object> isnSubscription, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            // Unlike the paged methods, this entry is added with no default test. Even a default
            // isnSubscription is sent, and the list always holds exactly one entry.
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnSubscription", ArgumentValue = isnSubscription });
            // The selection is built from IEvntSubscriptionQueryBuilder rather than a connection
            // builder. The include and skip directives are packed the same way as in the other
            // With methods.
            return WithObjectField("getEvntSubscription", alias, iEvntSubscriptionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Removes getEvntSubscription by schema name. The key value used when it was added is not
        /// needed here.
        /// </summary>
        public QueryQueryBuilder ExceptGetEvntSubscription()
        {
            return ExceptField("getEvntSubscription");
        }
        
        /// <summary>
        /// An unpaged field with no arguments. Only the child builder, alias and the two directives
        /// are taken.
        /// </summary>
        public QueryQueryBuilder WithExtProts(IExtProtQueryBuilder iExtProtQueryBuilder, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // A default value is passed in the argument position, where the paged methods pass a
            // list. No argument entries are built for extProts.
            return WithObjectField("extProts", alias, iExtProtQueryBuilder, new GraphQlDirective[] { include, skip }, default);
        }
        
        /// <summary>
        /// Passes the same "extProts" string as WithExtProts. Keep the two in step when renaming.
        /// </summary>
        public QueryQueryBuilder ExceptExtProts()
        {
            return ExceptField("extProts");
        }
        
        /// <summary>
        /// Paged extProtsPg field, the same shape as WithEvntSubscriptionsPg. orderby takes
        /// ExtProtOrderItemInput items and filter takes ExtProtQueryFilterInput.
        /// </summary>
        public QueryQueryBuilder WithExtProtsPg(ExtProtPagedConnectionQueryBuilder extProtPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<ExtProtOrderItemInput>> orderby = default, QueryBuilderParameter<ExtProtQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Example: with after and first supplied and the other four left at default, the list
            // ends with two entries, after then first. before, last, orderby and filter are left
            // out.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            if (after != default(QueryBuilderParameter<string>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != default(QueryBuilderParameter<int?>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != default(QueryBuilderParameter<string>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != default(QueryBuilderParameter<int?>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // The orderby test uses the full generic wrapper type, so the default it compares
            // against is the default of QueryBuilderParameter<IEnumerable<ExtProtOrderItemInput>>.
            if (orderby != default(QueryBuilderParameter<IEnumerable<ExtProtOrderItemInput>>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != default(QueryBuilderParameter<ExtProtQueryFilterInput>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The ExtProtPagedConnectionQueryBuilder is handed over as the child selection for
            // extProtsPg.
            return WithObjectField("extProtsPg", alias, extProtPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Mirrors WithExtProtsPg through the shared string "extProtsPg".
        /// </summary>
        public QueryQueryBuilder ExceptExtProtsPg()
        {
            return ExceptField("extProtsPg");
        }
        
        /// <summary>
        /// Cursored counterpart of WithExtProtsPg. It uses the same six optional arguments and
        /// input types, but takes an ExtProtCursoredConnectionQueryBuilder and sends extProtsCr.
        /// </summary>
        public QueryQueryBuilder WithExtProtsCr(ExtProtCursoredConnectionQueryBuilder extProtCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<ExtProtOrderItemInput>> orderby = default, QueryBuilderParameter<ExtProtQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Each argument is tested separately, so leaving all six at default sends extProtsCr
            // with an empty argument list.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            if (after != default(QueryBuilderParameter<string>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != default(QueryBuilderParameter<int?>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != default(QueryBuilderParameter<string>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != default(QueryBuilderParameter<int?>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != default(QueryBuilderParameter<IEnumerable<ExtProtOrderItemInput>>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != default(QueryBuilderParameter<ExtProtQueryFilterInput>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The field string "extProtsCr" differs from the paged one only by its suffix. A typo
            // in either suffix would make With and Except refer to different fields.
            return WithObjectField("extProtsCr", alias, extProtCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Pairs with WithExtProtsCr through the string "extProtsCr".
        /// </summary>
        public QueryQueryBuilder ExceptExtProtsCr()
        {
            return ExceptField("extProtsCr");
        }
        
        /// <summary>
        /// Selects one extProt by the required isnExtProt key. It shares the IExtProtQueryBuilder
        /// child type with WithExtProts.
        /// </summary>
        public QueryQueryBuilder WithGetExtProt(IExtProtQueryBuilder iExtProtQueryBuilder, QueryBuilderParameter<object> isnExtProt, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            // The key is added unconditionally, as in every Get method in this class, so the list
            // always has this single entry.
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnExtProt", ArgumentValue = isnExtProt });
            return WithObjectField("getExtProt", alias, iExtProtQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Removes getExtProt. It takes no key because only the field name is passed.
        /// </summary>
        public QueryQueryBuilder ExceptGetExtProt()
        {
            return ExceptField("getExtProt");
        }
        
        /// <summary>
        /// Unpaged extProtOperTypes field. It uses IExtProtOperTypesQueryBuilder, the same builder
        /// interface as WithGetExtProtOperTypes.
        /// </summary>
        public QueryQueryBuilder WithExtProtOperTypes(IExtProtOperTypesQueryBuilder iExtProtOperTypesQueryBuilder, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // No arguments are built, so a default is passed in the argument position, just as in
            // WithExtProts.
            return WithObjectField("extProtOperTypes", alias, iExtProtOperTypesQueryBuilder, new GraphQlDirective[] { include, skip }, default);
        }
        
        public QueryQueryBuilder ExceptExtProtOperTypes()
        {
            return ExceptField("extProtOperTypes");
        }
        
        /// <summary>
        /// Paged extProtOperTypesPg field. orderby takes ExtProtOperTypesOrderItemInput items and
        /// filter takes ExtProtOperTypesQueryFilterInput. Otherwise it follows the same fixed
        /// argument order as the other paged methods.
        /// </summary>
        public QueryQueryBuilder WithExtProtOperTypesPg(ExtProtOperTypesPagedConnectionQueryBuilder extProtOperTypesPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<ExtProtOperTypesOrderItemInput>> orderby = default, QueryBuilderParameter<ExtProtOperTypesQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Example: supplying only orderby gives a single entry named "orderby" that holds the
            // wrapper, not the individual order items.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            if (after != default(QueryBuilderParameter<string>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != default(QueryBuilderParameter<int?>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != default(QueryBuilderParameter<string>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != default(QueryBuilderParameter<int?>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != default(QueryBuilderParameter<IEnumerable<ExtProtOperTypesOrderItemInput>>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // A filter equal to its default is dropped entirely rather than sent as an empty
            // filter.
            if (filter != default(QueryBuilderParameter<ExtProtOperTypesQueryFilterInput>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Sends extProtOperTypesPg with the paged connection builder as its child selection.
            return WithObjectField("extProtOperTypesPg", alias, extProtOperTypesPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Matches the field string of WithExtProtOperTypesPg.
        /// </summary>
        public QueryQueryBuilder ExceptExtProtOperTypesPg()
        {
            return ExceptField("extProtOperTypesPg");
        }
        
        /// <summary>
        /// Cursored variant for extProtOperTypes. It has the same arguments as the paged one and
        /// takes an ExtProtOperTypesCursoredConnectionQueryBuilder.
        /// </summary>
        public QueryQueryBuilder WithExtProtOperTypesCr(ExtProtOperTypesCursoredConnectionQueryBuilder extProtOperTypesCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<ExtProtOperTypesOrderItemInput>> orderby = default, QueryBuilderParameter<ExtProtOperTypesQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // A fresh list is created per call, so repeated calls each start from no arguments.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            if (after != default(QueryBuilderParameter<string>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != default(QueryBuilderParameter<int?>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != default(QueryBuilderParameter<string>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != default(QueryBuilderParameter<int?>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != default(QueryBuilderParameter<IEnumerable<ExtProtOperTypesOrderItemInput>>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != default(QueryBuilderParameter<ExtProtOperTypesQueryFilterInput>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The base call receives extProtOperTypesCr, the alias, the child builder, the two
            // directives and the collected arguments.
            return WithObjectField("extProtOperTypesCr", alias, extProtOperTypesCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Removes extProtOperTypesCr by the same string its With method uses.
        /// </summary>
        public QueryQueryBuilder ExceptExtProtOperTypesCr()
        {
            return ExceptField("extProtOperTypesCr");
        }
        
        /// <summary>
        /// Selects one item by the required key isnOperType. The argument string is "isnOperType",
        /// not a form built from the type name, and it is sent exactly as written.
        /// </summary>
        public QueryQueryBuilder WithGetExtProtOperTypes(IExtProtOperTypesQueryBuilder iExtProtOperTypesQueryBuilder, QueryBuilderParameter<object> isnOperType, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            // Always added, even at default, so the argument list always has exactly one entry.
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnOperType", ArgumentValue = isnOperType });
            return WithObjectField("getExtProtOperTypes", alias, iExtProtOperTypesQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Removes getExtProtOperTypes by name only.
        /// </summary>
        public QueryQueryBuilder ExceptGetExtProtOperTypes()
        {
            return ExceptField("getExtProtOperTypes");
        }
        
        /// <summary>
        /// Unpaged extProtSettings field with no arguments, built from
        /// IExtProtSettingsQueryBuilder.
        /// </summary>
        public QueryQueryBuilder WithExtProtSettings(IExtProtSettingsQueryBuilder iExtProtSettingsQueryBuilder, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // A default value is passed in the argument position because nothing is collected for
            // this field.
            return WithObjectField("extProtSettings", alias, iExtProtSettingsQueryBuilder, new GraphQlDirective[] { include, skip }, default);
        }
        
        /// <summary>
        /// Pairs with WithExtProtSettings through the string "extProtSettings".
        /// </summary>
        public QueryQueryBuilder ExceptExtProtSettings()
        {
            return ExceptField("extProtSettings");
        }
        
        /// <summary>
        /// Paged extProtSettingsPg field. orderby takes ExtProtSettingsOrderItemInput items and
        /// filter takes ExtProtSettingsQueryFilterInput.
        /// </summary>
        public QueryQueryBuilder WithExtProtSettingsPg(ExtProtSettingsPagedConnectionQueryBuilder extProtSettingsPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<ExtProtSettingsOrderItemInput>> orderby = default, QueryBuilderParameter<ExtProtSettingsQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Example: supplying before and last yields entries in the order before, last.
            // Supplying nothing yields an empty list.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            if (after != default(QueryBuilderParameter<string>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != default(QueryBuilderParameter<int?>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != default(QueryBuilderParameter<string>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != default(QueryBuilderParameter<int?>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != default(QueryBuilderParameter<IEnumerable<ExtProtSettingsOrderItemInput>>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != default(QueryBuilderParameter<ExtProtSettingsQueryFilterInput>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The child builder is ExtProtSettingsPagedConnectionQueryBuilder, sent under
            // extProtSettingsPg.
            return WithObjectField("extProtSettingsPg", alias, extProtSettingsPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Matches WithExtProtSettingsPg by field string.
        /// </summary>
        public QueryQueryBuilder ExceptExtProtSettingsPg()
        {
            return ExceptField("extProtSettingsPg");
        }
        
        /// <summary>
        /// Cursored extProtSettingsCr field. It takes the same six optional arguments as the paged
        /// variant.
        /// </summary>
        public QueryQueryBuilder WithExtProtSettingsCr(ExtProtSettingsCursoredConnectionQueryBuilder extProtSettingsCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<ExtProtSettingsOrderItemInput>> orderby = default, QueryBuilderParameter<ExtProtSettingsQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // The argument list is built the same way as in WithExtProtSettingsPg, so both
            // variants send identical entries for identical inputs.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            if (after != default(QueryBuilderParameter<string>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != default(QueryBuilderParameter<int?>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != default(QueryBuilderParameter<string>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != default(QueryBuilderParameter<int?>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != default(QueryBuilderParameter<IEnumerable<ExtProtSettingsOrderItemInput>>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != default(QueryBuilderParameter<ExtProtSettingsQueryFilterInput>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Sends extProtSettingsCr with the cursored connection builder as its child.
            return WithObjectField("extProtSettingsCr", alias, extProtSettingsCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Removes extProtSettingsCr by the same string.
        /// </summary>
        public QueryQueryBuilder ExceptExtProtSettingsCr()
        {
            return ExceptField("extProtSettingsCr");
        }
        
        /// <summary>
        /// Unpaged fileContents field with no arguments. It shares IFileContentsQueryBuilder with
        /// WithGetFileContents.
        /// </summary>
        public QueryQueryBuilder WithFileContents(IFileContentsQueryBuilder iFileContentsQueryBuilder, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // A default value is passed in the argument position, since no arguments are collected
            // here.
            return WithObjectField("fileContents", alias, iFileContentsQueryBuilder, new GraphQlDirective[] { include, skip }, default);
        }
        
        /// <summary>
        /// Pairs with WithFileContents through "fileContents".
        /// </summary>
        public QueryQueryBuilder ExceptFileContents()
        {
            return ExceptField("fileContents");
        }
        
        /// <summary>
        /// Paged fileContentsPg field. orderby takes FileContentsOrderItemInput items and filter
        /// takes FileContentsQueryFilterInput.
        /// </summary>
        public QueryQueryBuilder WithFileContentsPg(FileContentsPagedConnectionQueryBuilder fileContentsPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<FileContentsOrderItemInput>> orderby = default, QueryBuilderParameter<FileContentsQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Example: supplying first and filter gives two entries, first then filter. The four
            // others stay out of the list.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            if (after != default(QueryBuilderParameter<string>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != default(QueryBuilderParameter<int?>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != default(QueryBuilderParameter<string>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != default(QueryBuilderParameter<int?>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != default(QueryBuilderParameter<IEnumerable<FileContentsOrderItemInput>>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != default(QueryBuilderParameter<FileContentsQueryFilterInput>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Sends fileContentsPg with the paged connection builder as its child.
            return WithObjectField("fileContentsPg", alias, fileContentsPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Removes fileContentsPg by name.
        /// </summary>
        public QueryQueryBuilder ExceptFileContentsPg()
        {
            return ExceptField("fileContentsPg");
        }
        
        /// <summary>
        /// Cursored fileContentsCr field with the same argument handling as WithFileContentsPg.
        /// </summary>
        public QueryQueryBuilder WithFileContentsCr(FileContentsCursoredConnectionQueryBuilder fileContentsCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<FileContentsOrderItemInput>> orderby = default, QueryBuilderParameter<FileContentsQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Every optional argument below is added only when it differs from its default.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            if (after != default(QueryBuilderParameter<string>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != default(QueryBuilderParameter<int?>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != default(QueryBuilderParameter<string>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != default(QueryBuilderParameter<int?>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != default(QueryBuilderParameter<IEnumerable<FileContentsOrderItemInput>>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != default(QueryBuilderParameter<FileContentsQueryFilterInput>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Sends fileContentsCr with the cursored builder as its child.
            return WithObjectField("fileContentsCr", alias, fileContentsCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Removes fileContentsCr by the matching string.
        /// </summary>
        public QueryQueryBuilder ExceptFileContentsCr()
        {
            return ExceptField("fileContentsCr");
        }
        
        /// <summary>
        /// Selects one item by two required keys, isnRefFile and orderNumber. Neither key has a
        /// default, and both are wrapped as object.
        /// </summary>
        public QueryQueryBuilder WithGetFileContents(IFileContentsQueryBuilder iFileContentsQueryBuilder, QueryBuilderParameter<object> isnRefFile, QueryBuilderParameter<object> orderNumber, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            // Both keys are added unconditionally in the order isnRefFile then orderNumber. The
            // list therefore always has two entries, whatever values the caller passes.
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnRefFile", ArgumentValue = isnRefFile });
            // Swapping the two Add lines would only change the order of entries, not their names,
            // because each entry carries its own ArgumentName.
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderNumber", ArgumentValue = orderNumber });
            return WithObjectField("getFileContents", alias, iFileContentsQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Removes getFileContents by name. Neither key is needed.
        /// </summary>
        public QueryQueryBuilder ExceptGetFileContents()
        {
            return ExceptField("getFileContents");
        }
        
        /// <summary>
        /// The C# method name ends in 2S, but the field string is "fileContents2s" with a lowercase
        /// s. Only the string is sent.
        /// </summary>
        public QueryQueryBuilder WithFileContents2S(IFileContents2QueryBuilder iFileContents2QueryBuilder, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // No arguments are built, so a default is passed in the argument position.
            return WithObjectField("fileContents2s", alias, iFileContents2QueryBuilder, new GraphQlDirective[] { include, skip }, default);
        }
        
        /// <summary>
        /// Uses the same lowercase-s string as WithFileContents2S.
        /// </summary>
        public QueryQueryBuilder ExceptFileContents2S()
        {
            return ExceptField("fileContents2s");
        }
        
        /// <summary>
        /// Paged fileContents2sPg field. orderby takes FileContents2OrderItemInput items and filter
        /// takes FileContents2QueryFilterInput.
        /// </summary>
        public QueryQueryBuilder WithFileContents2SPg(FileContents2PagedConnectionQueryBuilder fileContents2PagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<FileContents2OrderItemInput>> orderby = default, QueryBuilderParameter<FileContents2QueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Example: supplying after only yields one entry named "after". The other five are
            // skipped by their default tests.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            if (after != default(QueryBuilderParameter<string>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != default(QueryBuilderParameter<int?>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != default(QueryBuilderParameter<string>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != default(QueryBuilderParameter<int?>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != default(QueryBuilderParameter<IEnumerable<FileContents2OrderItemInput>>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != default(QueryBuilderParameter<FileContents2QueryFilterInput>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The field string "fileContents2sPg" keeps the lowercase s before the Pg suffix.
            return WithObjectField("fileContents2sPg", alias, fileContents2PagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Must stay in step with WithFileContents2SPg's string.
        /// </summary>
        public QueryQueryBuilder ExceptFileContents2SPg()
        {
            return ExceptField("fileContents2sPg");
        }
        
        /// <summary>
        /// Cursored fileContents2sCr field with the same arguments as the paged one.
        /// </summary>
        public QueryQueryBuilder WithFileContents2SCr(FileContents2CursoredConnectionQueryBuilder fileContents2CursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<FileContents2OrderItemInput>> orderby = default, QueryBuilderParameter<FileContents2QueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // The list stays empty when every optional argument is left at default.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            if (after != default(QueryBuilderParameter<string>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != default(QueryBuilderParameter<int?>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != default(QueryBuilderParameter<string>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != default(QueryBuilderParameter<int?>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != default(QueryBuilderParameter<IEnumerable<FileContents2OrderItemInput>>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != default(QueryBuilderParameter<FileContents2QueryFilterInput>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Sends fileContents2sCr with FileContents2CursoredConnectionQueryBuilder as its
            // child.
            return WithObjectField("fileContents2sCr", alias, fileContents2CursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Removes fileContents2sCr by the matching lowercase-s string.
        /// </summary>
        public QueryQueryBuilder ExceptFileContents2SCr()
        {
            return ExceptField("fileContents2sCr");
        }
        
        /// <summary>
        /// Unlike WithGetFileContents, this getter takes only isnRefFile, so the argument list
        /// always has one entry.
        /// </summary>
        public QueryQueryBuilder WithGetFileContents2(IFileContents2QueryBuilder iFileContents2QueryBuilder, QueryBuilderParameter<object> isnRefFile, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            // Added without a default test, like every key argument in this class.
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnRefFile", ArgumentValue = isnRefFile });
            return WithObjectField("getFileContents2", alias, iFileContents2QueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Removes getFileContents2 by name.
        /// </summary>
        public QueryQueryBuilder ExceptGetFileContents2()
        {
            return ExceptField("getFileContents2");
        }
        
        /// <summary>
        /// Unpaged folders field with no arguments, built from IFolderQueryBuilder.
        /// </summary>
        public QueryQueryBuilder WithFolders(IFolderQueryBuilder iFolderQueryBuilder, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // A default value is passed in the argument position because nothing is collected
            // here.
            return WithObjectField("folders", alias, iFolderQueryBuilder, new GraphQlDirective[] { include, skip }, default);
        }
        
        /// <summary>
        /// Pairs with WithFolders through "folders".
        /// </summary>
        public QueryQueryBuilder ExceptFolders()
        {
            return ExceptField("folders");
        }
        
        /// <summary>
        /// Paged foldersPg field. orderby takes FolderOrderItemInput items and filter takes
        /// FolderQueryFilterInput, in the same fixed argument order as the other paged methods.
        /// </summary>
        public QueryQueryBuilder WithFoldersPg(FolderPagedConnectionQueryBuilder folderPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<FolderOrderItemInput>> orderby = default, QueryBuilderParameter<FolderQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Example: supplying orderby and filter gives two entries, orderby then filter.
            List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
            if (after != default(QueryBuilderParameter<string>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != default(QueryBuilderParameter<int?>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != default(QueryBuilderParameter<string>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != default(QueryBuilderParameter<int?>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != default(QueryBuilderParameter<IEnumerable<FolderOrderItemInput>>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != default(QueryBuilderParameter<FolderQueryFilterInput>)) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Sends foldersPg with FolderPagedConnectionQueryBuilder as its child, under the
            // caller's alias or "result".
            return WithObjectField("foldersPg", alias, folderPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Removes foldersPg by the same string WithFoldersPg uses.
        /// </summary>
        public QueryQueryBuilder ExceptFoldersPg()
        {
            return ExceptField("foldersPg");
        }
    }
}
