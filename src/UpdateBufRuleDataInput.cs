/*
 * Collects the fields for updating a rule as a GraphQL input: seven scalar fields plus bufFolder
 * and department containers that can delete, create, attach or update related records. Each setter
 * wraps its value with the camelCase wire name in an InputPropertyInfo, and GetPropertyValues
 * yields only assigned fields, in declaration order. Untouched properties are omitted, so a caller
 * sends just the fields it means to change, while a property set to null is sent as an explicit
 * null.
 */
using System;
using Newtonsoft.Json;
using System.Security.Cryptography.X509Certificates;

#nullable disable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateBufRuleDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// A backing field whose setter never ran keeps a null Name; GetPropertyValues treats that
        /// as unset.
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
        /// isnBufRule, isnFolder and includeMembers are Object-typed, so their value shape is not
        /// fixed here; Newtonsoft writes them through the converter in the attribute.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::System.Object>))]
        public QueryBuilderParameter<global::System.Object> IsnBufRule
        {
            get { return (QueryBuilderParameter<global::System.Object>)_isnBufRule.Value; }
            // The name is recorded even for a null value, which is how an explicit null differs
            // from leaving the field alone.
            set { _isnBufRule = new InputPropertyInfo { Name = "isnBufRule", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::System.Object>))]
        public QueryBuilderParameter<global::System.Object> IsnFolder
        {
            get { return (QueryBuilderParameter<global::System.Object>)_isnFolder.Value; }
            set { _isnFolder = new InputPropertyInfo { Name = "isnFolder", Value = value }; }
        }

        /// <summary>
        /// dueDep, subject, source and restrictChannel are string-typed but otherwise follow the
        /// same store-name-and-value pattern.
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
        /// Unlike the create input, bufFolder here takes the mutate container, so a rule update can
        /// also delete or update its folder in the same request.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateBufFolderOfBufRuleDataContainerInput>))]
        public QueryBuilderParameter<MutateBufFolderOfBufRuleDataContainerInput> BufFolder
        {
            get { return (QueryBuilderParameter<MutateBufFolderOfBufRuleDataContainerInput>)_bufFolder.Value; }
            set { _bufFolder = new InputPropertyInfo { Name = "bufFolder", Value = value }; }
        }

        /// <summary>
        /// department likewise takes the mutate container, adding delete and update to create and
        /// attach.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateDepartmentOfBufRuleDataContainerInput>))]
        public QueryBuilderParameter<MutateDepartmentOfBufRuleDataContainerInput> Department
        {
            get { return (QueryBuilderParameter<MutateDepartmentOfBufRuleDataContainerInput>)_department.Value; }
            set { _department = new InputPropertyInfo { Name = "department", Value = value }; }
        }

        /// <summary>
        /// Explicit interface implementation; as an iterator it reflects the property values at
        /// enumeration time, not at call time.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Example: setting only DueDep and Department yields dueDep then department, and the
            // other seven fields are skipped.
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
