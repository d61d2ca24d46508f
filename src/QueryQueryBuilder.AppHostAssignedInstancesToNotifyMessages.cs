/*
 * Extends the QueryQueryBuilder partial class with chainable methods that add or remove root query
 * fields by schema name. They cover app host assigned instances, app host pulses, licenses, Ntfypf
 * messages, channels and message journals, and notify messages. Each With method collects its
 * GraphQL arguments into a list of QueryBuilderArgumentInfo, puts the include and skip directives
 * into a two-slot array, and passes these with a field name, an alias and a child builder to the
 * inherited WithObjectField. Each Except method passes only the field name to the inherited
 * ExceptField. Both results are returned as QueryQueryBuilder, so calls can be chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        /// <summary>
        /// Removes the appHostAssignedInstancesPg field. The name string is the only thing
        /// ExceptField receives, so it has to be spelled exactly like the schema field name used
        /// when the field was added.
        /// </summary>
        public QueryQueryBuilder ExceptAppHostAssignedInstancesPg() {
            return ExceptField("appHostAssignedInstancesPg");
        }

        /// <summary>
        /// Adds the appHostAssignedInstancesCr connection field. Every argument is optional, and
        /// only the ones the caller supplies reach the argument list. They always go in the fixed
        /// order after, first, before, last, orderby, filter, whatever order they were named in the
        /// call. For example, with non-null first and filter parameters and nothing else, the list
        /// holds two entries: first, then filter. The child builder picks the fields wanted inside
        /// the connection result.
        /// </summary>
        public QueryQueryBuilder WithAppHostAssignedInstancesCr(AppHostAssignedInstanceCursoredConnectionQueryBuilder appHostAssignedInstanceCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<AppHostAssignedInstanceOrderItemInput>> orderby = null, QueryBuilderParameter<AppHostAssignedInstanceQueryFilterInput> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null) {
            // A new list is made on every call, so arguments given for one field never carry over
            // to another field added through the same builder.
            var args = new List<QueryBuilderArgumentInfo>();
            // The null test is on the QueryBuilderParameter wrapper, not on the value it carries.
            // Leaving the parameter out is what keeps "after" out of the argument list.
            if(after != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if(first != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if(before != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if(last != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            // orderby carries a sequence of order items, so several sort keys travel under one
            // argument. An empty sequence inside a non-null parameter still passes this test and
            // is added.
            if(orderby != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if(filter != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // The directive array always has two slots, include first and skip second. Either slot
            // holds null when the caller left that directive out. The alias defaults to "result"
            // here and in every other With method of this file.
            return WithObjectField("appHostAssignedInstancesCr", alias, appHostAssignedInstanceCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        /// <summary>
        /// Drops appHostAssignedInstancesCr using the same field name string that
        /// WithAppHostAssignedInstancesCr passes. The alias chosen when adding is not part of this
        /// call.
        /// </summary>
        public QueryQueryBuilder ExceptAppHostAssignedInstancesCr() {
            return ExceptField("appHostAssignedInstancesCr");
        }

        /// <summary>
        /// Adds getAppHostAssignedInstance, which needs two key arguments with no defaults, so a
        /// caller must supply both. They are typed as object parameters, so the shape of each value
        /// is left to the caller.
        /// </summary>
        public QueryQueryBuilder WithGetAppHostAssignedInstance(IAppHostAssignedInstanceQueryBuilder iAppHostAssignedInstanceQueryBuilder, QueryBuilderParameter<object> isnAppHostVirtual, QueryBuilderParameter<object> isnAppHostInstance, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null) {
            var args = new List<QueryBuilderArgumentInfo>();
            // Unlike the optional connection arguments, both keys are added without a null check.
            // The list here always has exactly two entries, isnAppHostVirtual first and
            // isnAppHostInstance second.
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnAppHostVirtual", ArgumentValue = isnAppHostVirtual });
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnAppHostInstance", ArgumentValue = isnAppHostInstance });
            return WithObjectField("getAppHostAssignedInstance", alias, iAppHostAssignedInstanceQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        /// <summary>
        /// Removes getAppHostAssignedInstance by name; no key arguments are needed to remove it.
        /// </summary>
        public QueryQueryBuilder ExceptGetAppHostAssignedInstance() {
            return ExceptField("getAppHostAssignedInstance");
        }

        /// <summary>
        /// Adds the plain appHostPulses field, which takes no arguments, so null is passed as the
        /// argument list instead of a list. With the default alias, this field and any other field
        /// added with defaults would all pass the same alias string "result".
        /// </summary>
        public QueryQueryBuilder WithAppHostPulses(IAppHostPulseQueryBuilder iAppHostPulseQueryBuilder, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null) {
            return WithObjectField("appHostPulses", alias, iAppHostPulseQueryBuilder, new GraphQlDirective[] {include, skip}, null);
        }

        /// <summary>
        /// Removes appHostPulses by the same name that WithAppHostPulses passes to WithObjectField.
        /// </summary>
        public QueryQueryBuilder ExceptAppHostPulses() {
            return ExceptField("appHostPulses");
        }

        /// <summary>
        /// Adds appHostPulsesPg. It takes the same six optional arguments as WithAppHostPulsesCr
        /// but requires an AppHostPulsePagedConnectionQueryBuilder, so the child selection must
        /// come from the paged connection builder rather than the cursored one.
        /// </summary>
        public QueryQueryBuilder WithAppHostPulsesPg(AppHostPulsePagedConnectionQueryBuilder appHostPulsePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<AppHostPulseOrderItemInput>> orderby = null, QueryBuilderParameter<AppHostPulseQueryFilterInput> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null) {
            var args = new List<QueryBuilderArgumentInfo>();
            if(after != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            // No check here relates the arguments to each other. Any mix that is supplied is
            // passed on as given; for example, supplying both first and last gives two entries,
            // first before last.
            if(first != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if(before != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if(last != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if(orderby != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            // filter takes a whole AppHostPulseQueryFilterInput object as its value, so all filter
            // conditions travel together under the single argument name "filter".
            if(filter != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // If no optional argument was supplied, an empty list is passed here, not null as in
            // the plain list methods such as WithAppHostPulses.
            return WithObjectField("appHostPulsesPg", alias, appHostPulsePagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        /// <summary>
        /// Removes appHostPulsesPg; ExceptAppHostPulsesCr removes the cursored field separately.
        /// </summary>
        public QueryQueryBuilder ExceptAppHostPulsesPg() {
            return ExceptField("appHostPulsesPg");
        }

        /// <summary>
        /// Adds appHostPulsesCr. Its argument handling matches WithAppHostPulsesPg step for step;
        /// only the field name and the AppHostPulseCursoredConnectionQueryBuilder type differ.
        /// </summary>
        public QueryQueryBuilder WithAppHostPulsesCr(AppHostPulseCursoredConnectionQueryBuilder appHostPulseCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<AppHostPulseOrderItemInput>> orderby = null, QueryBuilderParameter<AppHostPulseQueryFilterInput> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null) {
            var args = new List<QueryBuilderArgumentInfo>();
            if(after != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if(first != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if(before != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if(last != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if(orderby != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if(filter != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // The field name string, the child builder and the argument list built above are all
            // passed to WithObjectField in one call. Whatever it returns is handed back to the
            // caller.
            return WithObjectField("appHostPulsesCr", alias, appHostPulseCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        /// <summary>
        /// Removes appHostPulsesCr by name.
        /// </summary>
        public QueryQueryBuilder ExceptAppHostPulsesCr() {
            return ExceptField("appHostPulsesCr");
        }

        /// <summary>
        /// Adds getAppHostPulse, keyed by one required isnAppHostConfig parameter. It is added
        /// without a null check, so the argument list always has exactly one entry.
        /// </summary>
        public QueryQueryBuilder WithGetAppHostPulse(IAppHostPulseQueryBuilder iAppHostPulseQueryBuilder, QueryBuilderParameter<object> isnAppHostConfig, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null) {
            var args = new List<QueryBuilderArgumentInfo>();
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnAppHostConfig", ArgumentValue = isnAppHostConfig });
            return WithObjectField("getAppHostPulse", alias, iAppHostPulseQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        /// <summary>
        /// Removes getAppHostPulse; it takes no arguments, since only the field name is needed.
        /// </summary>
        public QueryQueryBuilder ExceptGetAppHostPulse() {
            return ExceptField("getAppHostPulse");
        }

        /// <summary>
        /// Adds licenses with no arguments. It accepts the same ILicenseQueryBuilder type as
        /// WithGetLicense, so one kind of child builder fits both the list field and the
        /// single-item field.
        /// </summary>
        public QueryQueryBuilder WithLicenses(ILicenseQueryBuilder iLicenseQueryBuilder, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null) {
            return WithObjectField("licenses", alias, iLicenseQueryBuilder, new GraphQlDirective[] {include, skip}, null);
        }

        /// <summary>
        /// Removes licenses by name.
        /// </summary>
        public QueryQueryBuilder ExceptLicenses() {
            return ExceptField("licenses");
        }

        /// <summary>
        /// Adds licensesPg. Apart from the field name and builder type, the order item type
        /// LicenseOrderItemInput and the filter type LicenseQueryFilterInput are the only things
        /// that change between entity groups in these connection methods.
        /// </summary>
        public QueryQueryBuilder WithLicensesPg(LicensePagedConnectionQueryBuilder licensePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<LicenseOrderItemInput>> orderby = null, QueryBuilderParameter<LicenseQueryFilterInput> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null) {
            var args = new List<QueryBuilderArgumentInfo>();
            if(after != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if(first != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if(before != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if(last != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if(orderby != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            // As with the other optional arguments, filter is only added when its parameter was
            // passed, so an unfiltered request sends no filter argument at all.
            if(filter != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // The directives and arguments are passed separately, so include and skip never appear
            // in the argument list.
            return WithObjectField("licensesPg", alias, licensePagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        /// <summary>
        /// Removes licensesPg by name.
        /// </summary>
        public QueryQueryBuilder ExceptLicensesPg() {
            return ExceptField("licensesPg");
        }

        /// <summary>
        /// Adds licensesCr, whose argument handling matches WithLicensesPg; it requires a
        /// LicenseCursoredConnectionQueryBuilder for the child selection.
        /// </summary>
        public QueryQueryBuilder WithLicensesCr(LicenseCursoredConnectionQueryBuilder licenseCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<LicenseOrderItemInput>> orderby = null, QueryBuilderParameter<LicenseQueryFilterInput> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null) {
            var args = new List<QueryBuilderArgumentInfo>();
            if(after != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if(first != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if(before != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if(last != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if(orderby != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if(filter != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // The field name passed here must be the same string that ExceptLicensesCr passes for
            // removal to match.
            return WithObjectField("licensesCr", alias, licenseCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        /// <summary>
        /// Removes licensesCr by name.
        /// </summary>
        public QueryQueryBuilder ExceptLicensesCr() {
            return ExceptField("licensesCr");
        }

        /// <summary>
        /// Adds getLicense, keyed by a required argument named "version" and typed as an object
        /// parameter. Like every Get key in this file, it is added without a null check.
        /// </summary>
        public QueryQueryBuilder WithGetLicense(ILicenseQueryBuilder iLicenseQueryBuilder, QueryBuilderParameter<object> version, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null) {
            var args = new List<QueryBuilderArgumentInfo>();
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "version", ArgumentValue = version });
            return WithObjectField("getLicense", alias, iLicenseQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        /// <summary>
        /// Removes getLicense by name.
        /// </summary>
        public QueryQueryBuilder ExceptGetLicense() {
            return ExceptField("getLicense");
        }

        /// <summary>
        /// Adds ntfypfMessages with no arguments, passing null as the argument list. It uses the
        /// INtfypfMessageQueryBuilder type that WithGetNtfypfMessage also takes.
        /// </summary>
        public QueryQueryBuilder WithNtfypfMessages(INtfypfMessageQueryBuilder iNtfypfMessageQueryBuilder, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null) {
            return WithObjectField("ntfypfMessages", alias, iNtfypfMessageQueryBuilder, new GraphQlDirective[] {include, skip}, null);
        }

        /// <summary>
        /// Removes ntfypfMessages by name.
        /// </summary>
        public QueryQueryBuilder ExceptNtfypfMessages() {
            return ExceptField("ntfypfMessages");
        }

        /// <summary>
        /// Adds ntfypfMessagesPg. Traced: with after and first supplied and the rest left out, the
        /// list holds after then first, and before, last, orderby and filter are skipped. With
        /// nothing supplied, the list is empty.
        /// </summary>
        public QueryQueryBuilder WithNtfypfMessagesPg(NtfypfMessagePagedConnectionQueryBuilder ntfypfMessagePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<NtfypfMessageOrderItemInput>> orderby = null, QueryBuilderParameter<NtfypfMessageQueryFilterInput> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null) {
            var args = new List<QueryBuilderArgumentInfo>();
            if(after != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if(first != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if(before != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if(last != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if(orderby != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if(filter != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Field name, alias, child builder, the two-slot directive array and the argument list
            // are passed in the same positions as in every other With method here.
            return WithObjectField("ntfypfMessagesPg", alias, ntfypfMessagePagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        /// <summary>
        /// Removes ntfypfMessagesPg by name.
        /// </summary>
        public QueryQueryBuilder ExceptNtfypfMessagesPg() {
            return ExceptField("ntfypfMessagesPg");
        }

        /// <summary>
        /// Adds ntfypfMessagesCr with the same optional arguments as the Pg variant. It requires a
        /// NtfypfMessageCursoredConnectionQueryBuilder.
        /// </summary>
        public QueryQueryBuilder WithNtfypfMessagesCr(NtfypfMessageCursoredConnectionQueryBuilder ntfypfMessageCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<NtfypfMessageOrderItemInput>> orderby = null, QueryBuilderParameter<NtfypfMessageQueryFilterInput> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null) {
            var args = new List<QueryBuilderArgumentInfo>();
            if(after != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if(first != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if(before != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if(last != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if(orderby != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if(filter != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            return WithObjectField("ntfypfMessagesCr", alias, ntfypfMessageCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        /// <summary>
        /// Removes ntfypfMessagesCr by name.
        /// </summary>
        public QueryQueryBuilder ExceptNtfypfMessagesCr() {
            return ExceptField("ntfypfMessagesCr");
        }

        /// <summary>
        /// Adds getNtfypfMessage, keyed by a required ntfypfMessageId. That single key is always
        /// the one argument sent.
        /// </summary>
        public QueryQueryBuilder WithGetNtfypfMessage(INtfypfMessageQueryBuilder iNtfypfMessageQueryBuilder, QueryBuilderParameter<object> ntfypfMessageId, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null) {
            var args = new List<QueryBuilderArgumentInfo>();
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "ntfypfMessageId", ArgumentValue = ntfypfMessageId });
            return WithObjectField("getNtfypfMessage", alias, iNtfypfMessageQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        /// <summary>
        /// Removes getNtfypfMessage by name.
        /// </summary>
        public QueryQueryBuilder ExceptGetNtfypfMessage() {
            return ExceptField("getNtfypfMessage");
        }

        /// <summary>
        /// Adds ntfypfChannels with no arguments. Any filtering or ordering of channels needs the
        /// Pg or Cr variant, which are the only channel methods that accept those arguments.
        /// </summary>
        public QueryQueryBuilder WithNtfypfChannels(INtfypfChannelQueryBuilder iNtfypfChannelQueryBuilder, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null) {
            return WithObjectField("ntfypfChannels", alias, iNtfypfChannelQueryBuilder, new GraphQlDirective[] {include, skip}, null);
        }

        /// <summary>
        /// Removes ntfypfChannels by name.
        /// </summary>
        public QueryQueryBuilder ExceptNtfypfChannels() {
            return ExceptField("ntfypfChannels");
        }

        /// <summary>
        /// Adds ntfypfChannelsPg. Ordering uses NtfypfChannelOrderItemInput items and filtering a
        /// NtfypfChannelQueryFilterInput, and each is added only when supplied.
        /// </summary>
        public QueryQueryBuilder WithNtfypfChannelsPg(NtfypfChannelPagedConnectionQueryBuilder ntfypfChannelPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<NtfypfChannelOrderItemInput>> orderby = null, QueryBuilderParameter<NtfypfChannelQueryFilterInput> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null) {
            var args = new List<QueryBuilderArgumentInfo>();
            if(after != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if(first != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if(before != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if(last != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if(orderby != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if(filter != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // The alias default "result" applies here too, so give a distinct alias when this
            // field sits next to other fields added with defaults.
            return WithObjectField("ntfypfChannelsPg", alias, ntfypfChannelPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        /// <summary>
        /// Removes ntfypfChannelsPg by name.
        /// </summary>
        public QueryQueryBuilder ExceptNtfypfChannelsPg() {
            return ExceptField("ntfypfChannelsPg");
        }

        /// <summary>
        /// Adds ntfypfChannelsCr with the same argument handling as WithNtfypfChannelsPg, paired
        /// with a NtfypfChannelCursoredConnectionQueryBuilder.
        /// </summary>
        public QueryQueryBuilder WithNtfypfChannelsCr(NtfypfChannelCursoredConnectionQueryBuilder ntfypfChannelCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<NtfypfChannelOrderItemInput>> orderby = null, QueryBuilderParameter<NtfypfChannelQueryFilterInput> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null) {
            var args = new List<QueryBuilderArgumentInfo>();
            if(after != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if(first != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if(before != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if(last != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if(orderby != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if(filter != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            return WithObjectField("ntfypfChannelsCr", alias, ntfypfChannelCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        /// <summary>
        /// Removes ntfypfChannelsCr by name.
        /// </summary>
        public QueryQueryBuilder ExceptNtfypfChannelsCr() {
            return ExceptField("ntfypfChannelsCr");
        }

        /// <summary>
        /// Adds getNtfypfChannel, keyed by a required ntfypfChannelId object parameter that is
        /// always added.
        /// </summary>
        public QueryQueryBuilder WithGetNtfypfChannel(INtfypfChannelQueryBuilder iNtfypfChannelQueryBuilder, QueryBuilderParameter<object> ntfypfChannelId, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null) {
            var args = new List<QueryBuilderArgumentInfo>();
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "ntfypfChannelId", ArgumentValue = ntfypfChannelId });
            return WithObjectField("getNtfypfChannel", alias, iNtfypfChannelQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        /// <summary>
        /// Removes getNtfypfChannel by name.
        /// </summary>
        public QueryQueryBuilder ExceptGetNtfypfChannel() {
            return ExceptField("getNtfypfChannel");
        }

        /// <summary>
        /// Adds ntfypfMessageJournals with no arguments and null for the argument list.
        /// </summary>
        public QueryQueryBuilder WithNtfypfMessageJournals(INtfypfMessageJournalQueryBuilder iNtfypfMessageJournalQueryBuilder, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null) {
            return WithObjectField("ntfypfMessageJournals", alias, iNtfypfMessageJournalQueryBuilder, new GraphQlDirective[] {include, skip}, null);
        }

        /// <summary>
        /// Removes ntfypfMessageJournals by name.
        /// </summary>
        public QueryQueryBuilder ExceptNtfypfMessageJournals() {
            return ExceptField("ntfypfMessageJournals");
        }

        /// <summary>
        /// Adds ntfypfMessageJournalsPg. Its orderby sequence holds
        /// NtfypfMessageJournalOrderItemInput items, and its filter is a
        /// NtfypfMessageJournalQueryFilterInput.
        /// </summary>
        public QueryQueryBuilder WithNtfypfMessageJournalsPg(NtfypfMessageJournalPagedConnectionQueryBuilder ntfypfMessageJournalPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<NtfypfMessageJournalOrderItemInput>> orderby = null, QueryBuilderParameter<NtfypfMessageJournalQueryFilterInput> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null) {
            var args = new List<QueryBuilderArgumentInfo>();
            if(after != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if(first != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if(before != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if(last != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if(orderby != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if(filter != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // If include or skip were not given, their slots in the array passed here are null, in
            // the order include then skip.
            return WithObjectField("ntfypfMessageJournalsPg", alias, ntfypfMessageJournalPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        /// <summary>
        /// Removes ntfypfMessageJournalsPg by name.
        /// </summary>
        public QueryQueryBuilder ExceptNtfypfMessageJournalsPg() {
            return ExceptField("ntfypfMessageJournalsPg");
        }

        /// <summary>
        /// Adds ntfypfMessageJournalsCr with the same argument handling as the Pg variant, paired
        /// with a NtfypfMessageJournalCursoredConnectionQueryBuilder.
        /// </summary>
        public QueryQueryBuilder WithNtfypfMessageJournalsCr(NtfypfMessageJournalCursoredConnectionQueryBuilder ntfypfMessageJournalCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<NtfypfMessageJournalOrderItemInput>> orderby = null, QueryBuilderParameter<NtfypfMessageJournalQueryFilterInput> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null) {
            var args = new List<QueryBuilderArgumentInfo>();
            if(after != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if(first != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if(before != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if(last != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if(orderby != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if(filter != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            return WithObjectField("ntfypfMessageJournalsCr", alias, ntfypfMessageJournalCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        /// <summary>
        /// Removes ntfypfMessageJournalsCr by name.
        /// </summary>
        public QueryQueryBuilder ExceptNtfypfMessageJournalsCr() {
            return ExceptField("ntfypfMessageJournalsCr");
        }

        /// <summary>
        /// Adds getNtfypfMessageJournal, keyed by a required ntfypfMessageJournalId. It is added
        /// without a null check, so the list always has one entry.
        /// </summary>
        public QueryQueryBuilder WithGetNtfypfMessageJournal(INtfypfMessageJournalQueryBuilder iNtfypfMessageJournalQueryBuilder, QueryBuilderParameter<object> ntfypfMessageJournalId, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null) {
            var args = new List<QueryBuilderArgumentInfo>();
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "ntfypfMessageJournalId", ArgumentValue = ntfypfMessageJournalId });
            return WithObjectField("getNtfypfMessageJournal", alias, iNtfypfMessageJournalQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        /// <summary>
        /// Removes getNtfypfMessageJournal by name.
        /// </summary>
        public QueryQueryBuilder ExceptGetNtfypfMessageJournal() {
            return ExceptField("getNtfypfMessageJournal");
        }

        /// <summary>
        /// Adds notifyMessages with no arguments. It takes the INotifyMessageQueryBuilder type for
        /// the child selection.
        /// </summary>
        public QueryQueryBuilder WithNotifyMessages(INotifyMessageQueryBuilder iNotifyMessageQueryBuilder, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null) {
            return WithObjectField("notifyMessages", alias, iNotifyMessageQueryBuilder, new GraphQlDirective[] {include, skip}, null);
        }

        /// <summary>
        /// Removes notifyMessages by name.
        /// </summary>
        public QueryQueryBuilder ExceptNotifyMessages() {
            return ExceptField("notifyMessages");
        }

        /// <summary>
        /// Adds notifyMessagesPg. Ordering uses NotifyMessageOrderItemInput items and filtering a
        /// NotifyMessageQueryFilterInput, each added only when its parameter was passed.
        /// </summary>
        public QueryQueryBuilder WithNotifyMessagesPg(NotifyMessagePagedConnectionQueryBuilder notifyMessagePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<NotifyMessageOrderItemInput>> orderby = null, QueryBuilderParameter<NotifyMessageQueryFilterInput> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null) {
            var args = new List<QueryBuilderArgumentInfo>();
            if(after != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if(first != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if(before != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if(last != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if(orderby != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if(filter != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // An argument list left empty because nothing was supplied is still passed as a list
            // here, not as null.
            return WithObjectField("notifyMessagesPg", alias, notifyMessagePagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        /// <summary>
        /// Removes notifyMessagesPg. Only the field name is passed, so arguments, alias and
        /// directives given when the field was added play no part here.
        /// </summary>
        public QueryQueryBuilder ExceptNotifyMessagesPg() {
            return ExceptField("notifyMessagesPg");
        }
    }
}
