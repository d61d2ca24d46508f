/*
 * Holds the two ways to link a DocRc entry, create or attach, as a GraphQL input object. Each
 * property setter wraps its value with the field name used on the wire and replaces any earlier
 * entry for that property. GetPropertyValues yields only the assigned properties, createDocRc
 * before attachDocRc, whatever order they were set in.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Describes the DocRc create/attach data container
    /// </summary>
    public class CreateDocRcsOfDocvidClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field counts as unassigned until its property setter runs, and the name the setter
        /// stores is the mark that it was set.
        /// </summary>
        private InputPropertyInfo _createDocRc ;
        private InputPropertyInfo _attachDocRc ;

        /// <summary>
        /// Gets or sets the create DocRc
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
        public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc { 
            get { return (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value; } 
            set { _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value }; } 
        }

        /// <summary>
        /// Gets or sets the attach DocRc
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc { 
            get { return (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value; } 
            set { _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value }; } 
        }

        /// <summary>
        /// This is an explicit interface implementation, reachable only through an
        /// IGraphQlInputObject reference. As an iterator it reads the fields when the sequence is
        /// enumerated, not when the method is called.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            
            if (_createDocRc.Name != null)
            {
                yield return _createDocRc;
            }

            if (_attachDocRc.Name != null)
            {
                yield return _attachDocRc;
            }
        }
    }
}
