/*
 * Builds a filter over user certificate records for a GraphQL query, combining field conditions
 * with and/or groups. And and Or each hold a collection of this same type, so filters nest to any
 * depth; the other keys take per-field operation sets or inputs of their own types. A setter
 * stores its value under a fixed wire key in a new InputPropertyInfo, and GetPropertyValues
 * reports the assigned keys in declaration order. UserCertificateCollectionOperationSet and
 * UserCertificateCountInput use this type as their element filter.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UserCertificateQueryFilterInput : IGraphQlInputObject 
    {
        /// <summary>
        /// Backing slot for And. GetPropertyValues emits it only after the setter has given it a
        /// non-null Name.
        /// </summary>
        private InputPropertyInfo _and { get; set; } = new InputPropertyInfo();

        /// <summary>
        /// The converter's type argument is the collection, matching the property type, so the list
        /// of nested filters is handled as one parameter value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<UserCertificateQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<UserCertificateQueryFilterInput>> And 
        { 
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<UserCertificateQueryFilterInput>>)_and.Value;
            }
            set 
            {
                // Each nested filter keeps its own assigned keys. An empty collection still makes
                // and appear, because Name is set regardless of the content.
                _and = new InputPropertyInfo
                {
                    Name = "and", 
                    Value = value 
                };
            }
        }
        
        private InputPropertyInfo _or { get; set; } = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<UserCertificateQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<UserCertificateQueryFilterInput>> Or 
        { 
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<UserCertificateQueryFilterInput>>)_or.Value;
            }
            set 
            {
                _or = new InputPropertyInfo
                {
                    Name = "or", 
                    Value = value 
                };
            }
        }
        
        /// <summary>
        /// IsnUser, SignCert, EncCert, SignMailCert and EncMailCert are plain field conditions. The
        /// first takes a NullableLongOperationSet and the other four take a
        /// NullableStringOperationSet.
        /// </summary>
        private InputPropertyInfo _isnUser { get; set; } = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnUser 
        { 
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_isnUser.Value;
            }
            set 
            {
                _isnUser = new InputPropertyInfo
                {
                    Name = "isnUser", 
                    Value = value 
                };
            }
        }
        
        private InputPropertyInfo _signCert { get; set; } = new InputPropertyInfo();

        /// <summary>
        /// SignCert shares one type with the three certificate keys after it; only the wire key in
        /// each setter tells them apart.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> SignCert 
        { 
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_signCert.Value;
            }
            set 
            {
                _signCert = new InputPropertyInfo
                {
                    Name = "signCert", 
                    Value = value 
                };
            }
        }
        
        /// <summary>
        /// The key for EncCert is encCert. When copying this setter for a new key, edit the literal
        /// too, or two slots will share one wire name.
        /// </summary>
        private InputPropertyInfo _encCert { get; set; } = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> EncCert 
        { 
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_encCert.Value;
            }
            set 
            {
                _encCert = new InputPropertyInfo
                {
                    Name = "encCert", 
                    Value = value 
                };
            }
        }
        
        private InputPropertyInfo _signMailCert { get; set; } = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> SignMailCert 
        { 
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_signMailCert.Value;
            }
            set 
            {
                _signMailCert = new InputPropertyInfo
                {
                    Name = "signMailCert", 
                    Value = value 
                };
            }
        }
        
        private InputPropertyInfo _encMailCert { get; set; } = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> EncMailCert 
        { 
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_encMailCert.Value;
            }
            set 
            {
                _encMailCert = new InputPropertyInfo
                {
                    Name = "encMailCert", 
                    Value = value 
                };
            }
        }
        
        /// <summary>
        /// UserCl and Default take their own input types, UserClXToOneOperationSet and
        /// FtGroupOperationSet, instead of a per-field operation set.
        /// </summary>
        private InputPropertyInfo _userCl { get; set; } = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserCl 
        { 
            get
            {
                return (QueryBuilderParameter<UserClXToOneOperationSet>)_userCl.Value;
            }
            set 
            {
                _userCl = new InputPropertyInfo
                {
                    Name = "userCl", 
                    Value = value 
                };
            }
        }
        
        private InputPropertyInfo _default { get; set; } = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default 
        { 
            get
            {
                return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            }
            set 
            {
                // The C# name Default maps to the wire key default; the string literal here, not
                // the property name, decides what is emitted.
                _default = new InputPropertyInfo
                {
                    Name = "default", 
                    Value = value 
                };
            }
        }
        
        /// <summary>
        /// Up to nine entries come out, in the order and, or, isnUser, signCert, encCert,
        /// signMailCert, encMailCert, userCl, default. Only assigned keys are emitted, and the
        /// order follows these checks: setting Default, then Or, then IsnUser yields or, isnUser,
        /// default.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // And and Or are separate keys, so setting both emits both.
            if (_and.Name != null) 
            {
                yield return _and;
            }
            
            if (_or.Name != null) 
            {
                yield return _or;
            }
            
            if (_isnUser.Name != null) 
            {
                yield return _isnUser;
            }
            
            if (_signCert.Name != null) 
            {
                yield return _signCert;
            }
            
            if (_encCert.Name != null) 
            {
                yield return _encCert;
            }
            
            if (_signMailCert.Name != null) 
            {
                yield return _signMailCert;
            }
            
            if (_encMailCert.Name != null) 
            {
                yield return _encMailCert;
            }
            
            if (_userCl.Name != null) 
            {
                yield return _userCl;
            }
            
            if (_default.Name != null) 
            {
                // Default is checked last, so it is the final entry whenever it is assigned.
                yield return _default;
            }
        }
    }
}
