/*
 * Collects the arguments of a GraphQL input object with six fields, storing each as a name and
 * value pair that exists only once its property is assigned. A setter pairs the fixed GraphQL
 * field name with the given QueryBuilderParameter, and the getter casts that stored value back to
 * the parameter type. GetPropertyValues then walks the fields in declaration order and yields only
 * the assigned ones, so unassigned fields are left out of the query.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class AddEvntQueueItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// The KindEvent setter is the only writer of this field's Name, so Name stays null until
        /// the property is assigned.
        /// </summary>
        private InputPropertyInfo _kindEvent;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> KindEvent 
        {
            get => (QueryBuilderParameter<object>)_kindEvent.Value;
            // Assigning null still records the name "kindEvent", so an explicit null is sent as a
            // field while a never-assigned property is not.
            set => _kindEvent = new InputPropertyInfo { Name = "kindEvent", Value = value};
        }
        private InputPropertyInfo _objectName;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ObjectName 
        {
            get => (QueryBuilderParameter<string>)_objectName.Value;
            set => _objectName = new InputPropertyInfo { Name = "objectName", Value = value};
        }
        private InputPropertyInfo _objectId;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ObjectId 
        {
            get => (QueryBuilderParameter<string>)_objectId.Value;
            set => _objectId = new InputPropertyInfo { Name = "objectId", Value = value};
        }
        private InputPropertyInfo _dueDocgroup;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueDocgroup 
        {
            get => (QueryBuilderParameter<string>)_dueDocgroup.Value;
            set => _dueDocgroup = new InputPropertyInfo { Name = "dueDocgroup", Value = value};
        }
        private InputPropertyInfo _flags;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Flags 
        {
            get => (QueryBuilderParameter<string>)_flags.Value;
            set => _flags = new InputPropertyInfo { Name = "flags", Value = value};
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
        /// Explicit interface member, callable only through an IGraphQlInputObject reference. The
        /// output order follows these checks, not the order in which the setters ran; a new
        /// property needs its own check here or it is never emitted.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_kindEvent.Name != null)
            {
                yield return _kindEvent;
            }

            if (_objectName.Name != null)
            {
                yield return _objectName;
            }

            if (_objectId.Name != null)
            {
                yield return _objectId;
            }

            if (_dueDocgroup.Name != null)
            {
                yield return _dueDocgroup;
            }

            if (_flags.Name != null)
            {
                yield return _flags;
            }

            if (_clientMutationId.Name != null)
            {
                yield return _clientMutationId;
            }
        }
    }
}
