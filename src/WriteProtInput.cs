/*
 * Assembles the arguments of a GraphQL input object with nine fields, seven typed as string
 * parameters and two, refIsn and isnChannel, as object parameters. Every property setter stores
 * its camel-case GraphQL field name beside the QueryBuilderParameter given, and every getter casts
 * that stored value back. GetPropertyValues emits only the assigned fields, in declaration order,
 * so a caller fills in just the fields a call needs and the rest are absent from the query.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class WriteProtInput : IGraphQlInputObject
    {
        /// <summary>
        /// Name stays null until TableId is assigned, and that null is the only thing
        /// GetPropertyValues checks.
        /// </summary>
        private InputPropertyInfo _tableId;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> TableId 
        {
            get => (QueryBuilderParameter<string>)_tableId.Value;
            set => _tableId = new InputPropertyInfo { Name = "tableId", Value = value};
        }
        private InputPropertyInfo _operId;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> OperId 
        {
            get => (QueryBuilderParameter<string>)_operId.Value;
            set => _operId = new InputPropertyInfo { Name = "operId", Value = value};
        }
        private InputPropertyInfo _suboperId;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> SuboperId 
        {
            get => (QueryBuilderParameter<string>)_suboperId.Value;
            set => _suboperId = new InputPropertyInfo { Name = "suboperId", Value = value};
        }
        private InputPropertyInfo _operDescribe;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> OperDescribe 
        {
            get => (QueryBuilderParameter<string>)_operDescribe.Value;
            set => _operDescribe = new InputPropertyInfo { Name = "operDescribe", Value = value};
        }
        private InputPropertyInfo _refIsn;
        /// <summary>
        /// RefIsn is typed as an object parameter, unlike the string-typed fields around it, and
        /// its converter matches that type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> RefIsn 
        {
            get => (QueryBuilderParameter<object>)_refIsn.Value;
            set => _refIsn = new InputPropertyInfo { Name = "refIsn", Value = value};
        }
        private InputPropertyInfo _operComment;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> OperComment 
        {
            get => (QueryBuilderParameter<string>)_operComment.Value;
            set => _operComment = new InputPropertyInfo { Name = "operComment", Value = value};
        }
        private InputPropertyInfo _protInfo;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ProtInfo 
        {
            get => (QueryBuilderParameter<string>)_protInfo.Value;
            // Assigning ProtInfo again replaces the pair, so only the last assigned parameter is
            // kept and emitted.
            set => _protInfo = new InputPropertyInfo { Name = "protInfo", Value = value};
        }
        private InputPropertyInfo _isnChannel;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnChannel 
        {
            get => (QueryBuilderParameter<object>)_isnChannel.Value;
            // Setting IsnChannel to null still records "isnChannel", so the field is sent with a
            // null value rather than left out.
            set => _isnChannel = new InputPropertyInfo { Name = "isnChannel", Value = value};
        }
        private InputPropertyInfo _clientMutationId;
        /// <summary>
        /// A unique identifier for the client performing the mutation.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId 
        {
            get => (QueryBuilderParameter<string>)_clientMutationId.Value;
            set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value};
        }

        /// <summary>
        /// The nine checks run in declaration order, which fixes the field order of the output. For
        /// example, setting only OperComment and TableId yields tableId and then operComment; a
        /// property added to the class also needs a check here to be emitted.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_tableId.Name != null)
            {
                yield return _tableId;
            }

            if (_operId.Name != null)
            {
                yield return _operId;
            }

            if (_suboperId.Name != null)
            {
                yield return _suboperId;
            }

            if (_operDescribe.Name != null)
            {
                yield return _operDescribe;
            }

            if (_refIsn.Name != null)
            {
                yield return _refIsn;
            }

            if (_operComment.Name != null)
            {
                yield return _operComment;
            }

            if (_protInfo.Name != null)
            {
                yield return _protInfo;
            }

            if (_isnChannel.Name != null)
            {
                yield return _isnChannel;
            }

            if (_clientMutationId.Name != null)
            {
                yield return _clientMutationId;
            }
        }
    }
}
