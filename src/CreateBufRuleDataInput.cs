/*
 * Collects the fields for creating a rule as a GraphQL input: seven scalar fields plus two nested
 * containers, bufFolder and department, that create or attach related records. Each setter wraps
 * its value in an InputPropertyInfo carrying the camelCase wire name, and GetPropertyValues yields
 * only the entries that were assigned, in declaration order. A caller sets properties and then
 * code working through IGraphQlInputObject enumerates them, so properties never touched are left
 * out of the request rather than sent as null.
 */
using System;
using Newtonsoft.Json;
using System.Security.Cryptography.X509Certificates;

#nullable disable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateBufRuleDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field pairs the wire name with the value; a field whose setter never ran
        /// keeps a null Name, which is the only marker GetPropertyValues uses to skip it.
        /// </summary>
        private InputPropertyInfo _isnBufRule;
        private InputPropertyInfo _isnFolder;
        private InputPropertyInfo _dueDep;
        private InputPropertyInfo _subject;
        private InputPropertyInfo _includeMembers;
        private InputPropertyInfo _source;
        private InputPropertyInfo _restrictChannel;
        private InputPropertyInfo _bufFolder;
        private InputPropertyInfo _department;

        /// <summary>
        /// Object-typed parameters leave the value shape of isnBufRule, isnFolder and
        /// includeMembers open; Newtonsoft writes them through the converter named in the
        /// attribute.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::System.Object>))]
        public QueryBuilderParameter<global::System.Object> IsnBufRule
        {
            get { return (QueryBuilderParameter<global::System.Object>)_isnBufRule.Value; }
            // Assigning null still records the name, so IsnBufRule = null sends an explicit null,
            // whereas never assigning it omits the field.
            set { _isnBufRule = new InputPropertyInfo { Name = "isnBufRule", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::System.Object>))]
        public QueryBuilderParameter<global::System.Object> IsnFolder
        {
            get { return (QueryBuilderParameter<global::System.Object>)_isnFolder.Value; }
            set { _isnFolder = new InputPropertyInfo { Name = "isnFolder", Value = value }; }
        }

        /// <summary>
        /// The string-typed fields dueDep, subject, source and restrictChannel follow the same
        /// pattern, differing only in the generic argument.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::System.String>))]
        public QueryBuilderParameter<global::System.String> DueDep
        {
            get { return (QueryBuilderParameter<global::System.String>)_dueDep.Value; }
            set { _dueDep = new InputPropertyInfo { Name = "dueDep", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::System.String>))]
        public QueryBuilderParameter<global::System.String> Subject
        {
            get { return (QueryBuilderParameter<global::System.String>)_subject.Value; }
            set { _subject = new InputPropertyInfo { Name = "subject", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::System.Object>))]
        public QueryBuilderParameter<global::System.Object> IncludeMembers
        {
            get { return (QueryBuilderParameter<global::System.Object>)_includeMembers.Value; }
            set { _includeMembers = new InputPropertyInfo { Name = "includeMembers", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::System.String>))]
        public QueryBuilderParameter<global::System.String> Source
        {
            get { return (QueryBuilderParameter<global::System.String>)_source.Value; }
            set { _source = new InputPropertyInfo { Name = "source", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::System.String>))]
        public QueryBuilderParameter<global::System.String> RestrictChannel
        {
            get { return (QueryBuilderParameter<global::System.String>)_restrictChannel.Value; }
            set { _restrictChannel = new InputPropertyInfo { Name = "restrictChannel", Value = value }; }
        }

        /// <summary>
        /// bufFolder takes a container that can create or attach a folder, so a rule and its folder
        /// travel in one input; the container's own GetPropertyValues decides which of its entries
        /// appear.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateBufFolderOfBufRuleDataContainerInput>))]
        public QueryBuilderParameter<CreateBufFolderOfBufRuleDataContainerInput> BufFolder
        {
            get { return (QueryBuilderParameter<CreateBufFolderOfBufRuleDataContainerInput>)_bufFolder.Value; }
            set { _bufFolder = new InputPropertyInfo { Name = "bufFolder", Value = value }; }
        }

        /// <summary>
        /// department nests the same way, through the create-or-attach department container.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentOfBufRuleDataContainerInput>))]
        public QueryBuilderParameter<CreateDepartmentOfBufRuleDataContainerInput> Department
        {
            get { return (QueryBuilderParameter<CreateDepartmentOfBufRuleDataContainerInput>)_department.Value; }
            set { _department = new InputPropertyInfo { Name = "department", Value = value }; }
        }

        /// <summary>
        /// Explicit interface implementation, reachable only through an IGraphQlInputObject
        /// reference; changing a wire-name string in a setter changes what is sent here, while
        /// renaming the C# property does not.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Example: setting only Subject and then BufFolder yields two entries, subject then
            // bufFolder, and setting them in the reverse order gives the same output order.
            if (_isnBufRule.Name is not null)
            {
                yield return _isnBufRule;
            }

            if (_isnFolder.Name is not null)
            {
                yield return _isnFolder;
            }

            if (_dueDep.Name is not null)
            {
                yield return _dueDep;
            }

            if (_subject.Name is not null)
            {
                yield return _subject;
            }

            if (_includeMembers.Name is not null)
            {
                yield return _includeMembers;
            }

            if (_source.Name is not null)
            {
                yield return _source;
            }

            if (_restrictChannel.Name is not null)
            {
                yield return _restrictChannel;
            }

            if (_bufFolder.Name is not null)
            {
                yield return _bufFolder;
            }

            if (_department.Name is not null)
            {
                yield return _department;
            }
        }
    }
}
