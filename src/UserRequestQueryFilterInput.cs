/*
 * Builds a filter over user request records for a GraphQL query. And and Or take collections of
 * this same type for nested groups. The other keys take long or string operation sets, a to-one
 * input for srchRequest, and inputs of their own types for userCl and default. Each setter wraps
 * its value under a fixed wire key in a new InputPropertyInfo, and GetPropertyValues yields the
 * assigned keys in declaration order. UserRequestCollectionOperationSet uses this type as its
 * element filter.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UserRequestQueryFilterInput : IGraphQlInputObject 
    {
        /// <summary>
        /// Backing slot for And. GetPropertyValues includes it only after the setter gives it a
        /// non-null Name.
        /// </summary>
        private InputPropertyInfo _and { get; set; } = new InputPropertyInfo();

        /// <summary>
        /// The converter works on the whole collection, so the nested filters go out as one
        /// parameter value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<UserRequestQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<UserRequestQueryFilterInput>> And 
        { 
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<UserRequestQueryFilterInput>>)_and.Value;
            }
            set 
            {
                // Nested filters are UserRequestQueryFilterInput instances with their own assigned
                // keys. Even an empty collection makes and appear, since Name is set regardless.
                _and = new InputPropertyInfo
                {
                    Name = "and", 
                    Value = value 
                };
            }
        }
        
        /// <summary>
        /// Or is independent of And, so setting both emits both.
        /// </summary>
        private InputPropertyInfo _or { get; set; } = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<UserRequestQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<UserRequestQueryFilterInput>> Or 
        { 
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<UserRequestQueryFilterInput>>)_or.Value;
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
        /// IsnUser and IsnRequest take NullableLongOperationSet, and Params takes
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
        
        private InputPropertyInfo _isnRequest { get; set; } = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnRequest 
        { 
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_isnRequest.Value;
            }
            set 
            {
                _isnRequest = new InputPropertyInfo
                {
                    Name = "isnRequest", 
                    Value = value 
                };
            }
        }
        
        private InputPropertyInfo _weight { get; set; } = new InputPropertyInfo();

        /// <summary>
        /// Weight uses LongOperationSet, not the NullableLongOperationSet of IsnUser and
        /// IsnRequest.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> Weight 
        { 
            get
            {
                return (QueryBuilderParameter<LongOperationSet>)_weight.Value;
            }
            set 
            {
                _weight = new InputPropertyInfo
                {
                    Name = "weight", 
                    Value = value 
                };
            }
        }
        
        private InputPropertyInfo _params { get; set; } = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Params 
        { 
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_params.Value;
            }
            set 
            {
                // Params is the only string-condition key in this filter.
                _params = new InputPropertyInfo
                {
                    Name = "params", 
                    Value = value 
                };
            }
        }
        
        private InputPropertyInfo _srchRequest { get; set; } = new InputPropertyInfo();

        /// <summary>
        /// SrchRequest takes the SrchRequestXToOneOperationSet defined above, so a request filter
        /// can carry a matches filter and an isNull flag for that target.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SrchRequestXToOneOperationSet>))]
        public QueryBuilderParameter<SrchRequestXToOneOperationSet> SrchRequest 
        { 
            get
            {
                return (QueryBuilderParameter<SrchRequestXToOneOperationSet>)_srchRequest.Value;
            }
            set 
            {
                // The wire key srchRequest is what GetPropertyValues reports; the C# name plays no
                // part.
                _srchRequest = new InputPropertyInfo
                {
                    Name = "srchRequest", 
                    Value = value 
                };
            }
        }
        
        private InputPropertyInfo _userCl { get; set; } = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserCl 
        { 
            get
            {
                // Before UserCl is set, the getter casts the Value of a fresh InputPropertyInfo to
                // this type.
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
                // default is the emitted key for the Default property; the literal decides it.
                _default = new InputPropertyInfo
                {
                    Name = "default", 
                    Value = value 
                };
            }
        }
        
        /// <summary>
        /// Entries follow the order and, or, isnUser, isnRequest, weight, params, srchRequest,
        /// userCl, default. Assigning SrchRequest, then Weight, then And yields and, weight,
        /// srchRequest. As an explicit implementation, this method is only reachable through
        /// IGraphQlInputObject.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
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
            
            if (_isnRequest.Name != null) 
            {
                yield return _isnRequest;
            }
            
            // Weight set to null still has a non-null Name, so weight is emitted with a null
            // value.
            if (_weight.Name != null) 
            {
                yield return _weight;
            }
            
            if (_params.Name != null) 
            {
                yield return _params;
            }
            
            if (_srchRequest.Name != null) 
            {
                yield return _srchRequest;
            }
            
            if (_userCl.Name != null) 
            {
                yield return _userCl;
            }
            
            // Default is checked last and so ends the sequence whenever it is set.
            if (_default.Name != null) 
            {
                yield return _default;
            }
        }
    }
}
